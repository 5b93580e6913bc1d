/*
 * Exposes eight data members, each marked with DataMemberAttribute, through one layered get/set
 * pattern per member. Public overloads pick getter or setter mode and call a virtual method. That
 * method forwards to the chain-of-command helper when wrappers are registered for the member, or
 * otherwise calls a short-named implementation method. The implementation writes enter and exit
 * trace events and opens a publisher scope. It runs optional pre and post handlers held in static
 * fields, truncates string values to an EDT, stores the value in the backing field and returns it.
 * A read takes this same path, so it also reassigns the field and fires the handlers.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class drabetroPersonalInfoDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Getter overload. The value passed is only a placeholder, because the true flag makes the
        /// virtual method replace it with the current companyName first. For example, with
        /// companyName "North" the call ends in hzk("North", true), which stores "North" again and
        /// returns it.
        /// </summary>
        public string parmCompanyName()
        {
            return parmCompanyName(default(string), true);
        }

        /// <summary>
        /// Setter overload. The false flag keeps the caller's value, so parmCompanyName("South")
        /// ends in hzk("South", false), which truncates and stores it and returns the stored value.
        /// </summary>
        public string parmCompanyName(string _companyName)
        {
            return parmCompanyName(_companyName, false);
        }

        /// <summary>
        /// Public accessor for the company name data member. It decides whether the call goes
        /// through the chain-of-command wrappers registered in drabetroPersonalInfoDCCoCHelper or
        /// straight to hzk, which does the work.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Company name")]
        public virtual string parmCompanyName(string _companyName, bool _executeValueCoC = true)
        {
            // The flag is read only here, and the implementation method ignores it. In getter mode
            // the argument is swapped for the field, so wrappers and handlers further down see the
            // current value as if it were being set.
            if (_executeValueCoC)
            {
                _companyName = this.companyName;
            }

            // A non-empty wrapper list on the helper means extensions are registered for this
            // member, and the call must pass through them instead of going straight to hzk.
            if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmCompanyNameList.Count > 0)
            {
                // Fetches the depth stack kept under this method's name. Only its count matters,
                // since every pushed value is zero.
                var cocDepthCount = CoCHelpersStack<int>("parmCompanyName");

                try
                {
                    // Pushed before the helper call and popped in finally, so the count follows
                    // how many calls of this member are inside the chain at once, even when one of
                    // them throws.
                    cocDepthCount.Push(0);
                    return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmCompanyNameNext(this, _companyName, _executeValueCoC);
                }
                finally
                {
                    cocDepthCount.Pop();

                    // The stack is removed only when the last active call leaves. An outer call
                    // pushes to 1, a nested call pushes to 2 and pops back to 1 without removal,
                    // and the outer pop reaches 0 and removes it.
                    if (cocDepthCount.Count <= 0)
                    {
                        RemoveCoCHelpersStack("parmCompanyName");
                    }
                }
            }
            else
            {
                // With no wrappers registered, the same value and flag go straight to the
                // implementation.
                return hzk(_companyName, _executeValueCoC);
            }
        }

        /// <summary>
        /// Implementation behind parmCompanyName. It wraps the assignment of companyName in
        /// tracing, a publisher scope and the optional handlers in the static fields hum (before)
        /// and hun (after). It returns the stored value unless the post handler replaces it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string hzk(string _companyName, bool _executeValueCoC = true)
        {
            // Stays null when neither handler is set. When it is built, the same object carries
            // the arguments to both the pre and the post handler.
            XppPrePostArgs args = default(XppPrePostArgs);
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool entered = false;

            try
            {
                // The finally block writes the matching exit event with the same arguments, so the
                // pair is written even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmCompanyName", 169);
                entered = ManagedSessionState.EnterPublisherScope(@"class:drabetroPersonalInfoDC.parmCompanyName", 1, "Brivanor");
                // args is created when either handler is present. The post block below uses args
                // without its own null check, which holds because a set post handler has already
                // made this condition true.
                if (drabetroPersonalInfoDC.hum != null | drabetroPersonalInfoDC.hun != null)
                {
                    args = new XppPrePostArgs(this);
                    if (drabetroPersonalInfoDC.hum != null)
                    {
                        // The pre handler receives the value already cut to the Name EDT and may
                        // change it. Whatever it leaves under the same argument name replaces the
                        // parameter.
                        args.addArg("_companyName", EdtHelper.GetEdtStringTruncated(_companyName, "Name"));
                        drabetroPersonalInfoDC.hum(args);
                        _companyName = CastHelper.ObjectToString(args.getArg("_companyName"));
                    }
                }
                // Truncates again because the pre handler's result can be longer than the EDT
                // allows.
                _companyName = EdtHelper.GetEdtStringTruncated(_companyName, "Name");
                this.companyName = EdtHelper.GetEdtStringTruncated(_companyName, "Name");
                // The returned value is read back from the field after the assignment, so it is
                // the truncated stored value.
                string s = this.companyName;

                if (drabetroPersonalInfoDC.hun != null)
                {
                    // The post handler gets the final parameter and is marked as running after the
                    // method. It receives the stored value as the proposed return value.
                    args.setArg("_companyName", _companyName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(s);
                    drabetroPersonalInfoDC.hun(args);
                    // A post handler can change the returned string, but companyName keeps the
                    // value stored above.
                    s = (string)CastHelper.ObjectToString(args.getReturnValue());
                }
                return s;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmCompanyName", 169);
                // If an exception came before the enter call returned, entered is still false and
                // no scope is left.
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:drabetroPersonalInfoDC.parmCompanyName", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Getter and setter overloads for contact_email, following the same mode choice as the
        /// company name pair.
        /// </summary>
        public string parmContact_email()
        {
            return parmContact_email(default(string), true);
        }

        public string parmContact_email(string _contact_email)
        {
            return parmContact_email(_contact_email, false);
        }

        /// <summary>
        /// Routes through the chain-of-command helper when wrappers for this member exist, keeping
        /// a depth stack named after the method. Otherwise it calls hzl directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Contact email")]
        public virtual string parmContact_email(string _contact_email, bool _executeValueCoC = true)
        {
            // In getter mode the current contact_email replaces the argument before any wrapper or
            // handler sees it.
            if (_executeValueCoC)
            {
                _contact_email = this.contact_email;
            }

            // Wrappers registered for contact_email decide the route, independently of the other
            // members.
            if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmContact_emailList.Count > 0)
            {
                var cocDepthCount = CoCHelpersStack<int>("parmContact_email");

                try
                {
                    cocDepthCount.Push(0);
                    // The helper's result is returned unchanged. The finally block below still
                    // balances the depth stack.
                    return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmContact_emailNext(this, _contact_email, _executeValueCoC);
                }
                finally
                {
                    cocDepthCount.Pop();

                    // The depth stack is removed only once no call of this member is still inside
                    // the chain.
                    if (cocDepthCount.Count <= 0)
                    {
                        RemoveCoCHelpersStack("parmContact_email");
                    }
                }
            }
            else
            {
                // No wrappers: the value and flag pass straight to the implementation.
                return hzl(_contact_email, _executeValueCoC);
            }
        }

        /// <summary>
        /// Implementation for contact_email, with the pre handler in huo and the post handler in
        /// hup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string hzl(string _contact_email, bool _executeValueCoC = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool entered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmContact_email", 177);
                entered = ManagedSessionState.EnterPublisherScope(@"class:drabetroPersonalInfoDC.parmContact_email", 1, "Brivanor");
                if (drabetroPersonalInfoDC.huo != null | drabetroPersonalInfoDC.hup != null)
                {
                    args = new XppPrePostArgs(this);
                    if (drabetroPersonalInfoDC.huo != null)
                    {
                        // The pre handler gets the value cut to the Name EDT, and its result is
                        // read back as a string.
                        args.addArg("_contact_email", EdtHelper.GetEdtStringTruncated(_contact_email, "Name"));
                        drabetroPersonalInfoDC.huo(args);
                        _contact_email = CastHelper.ObjectToString(args.getArg("_contact_email"));
                    }
                }
                // The parameter is cut to the Name EDT, and the field is then cut to Str60 on top
                // of that. The stored value has passed both limits, while the post handler's
                // argument has passed only the first.
                _contact_email = EdtHelper.GetEdtStringTruncated(_contact_email, "Name");
                this.contact_email = EdtHelper.GetEdtStringTruncated(_contact_email, "Str60");
                string s = this.contact_email;

                if (drabetroPersonalInfoDC.hup != null)
                {
                    args.setArg("_contact_email", _contact_email);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(s);
                    drabetroPersonalInfoDC.hup(args);
                    // The post handler's return value, converted by CastHelper, becomes the
                    // result. The field keeps what was stored.
                    s = (string)CastHelper.ObjectToString(args.getReturnValue());
                }
                return s;
            }
            finally
            {
                // Exit trace event, written on every path out of the method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmContact_email", 177);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:drabetroPersonalInfoDC.parmContact_email", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Getter overload for contact_mobile. The placeholder is replaced by the field in the
        /// virtual method.
        /// </summary>
        public string parmContact_mobile()
        {
            return parmContact_mobile(default(string), true);
        }

        /// <summary>
        /// Setter overload: the caller's value is kept and stored.
        /// </summary>
        public string parmContact_mobile(string _contact_mobile)
        {
            return parmContact_mobile(_contact_mobile, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Contact Mobile")]
        public virtual string parmContact_mobile(string _contact_mobile, bool _executeValueCoC = true)
        {
            // Getter mode substitutes the current contact_mobile for the argument.
            if (_executeValueCoC)
            {
                _contact_mobile = this.contact_mobile;
            }

            // Registered wrappers for contact_mobile send the call through the helper's chain.
            if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmContact_mobileList.Count > 0)
            {
                var cocDepthCount = CoCHelpersStack<int>("parmContact_mobile");

                try
                {
                    cocDepthCount.Push(0);
                    return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmContact_mobileNext(this, _contact_mobile, _executeValueCoC);
                }
                finally
                {
                    // Popped in finally so the count stays balanced even if the chain throws.
                    cocDepthCount.Pop();

                    // Removal happens only when this was the outermost active call.
                    if (cocDepthCount.Count <= 0)
                    {
                        RemoveCoCHelpersStack("parmContact_mobile");
                    }
                }
            }
            else
            {
                // Direct path to the implementation when no wrappers are registered.
                return hzm(_contact_mobile, _executeValueCoC);
            }
        }

        /// <summary>
        /// Implementation for contact_mobile with handlers huq and hur. Unlike contact_email, the
        /// handler value, the parameter and the field all use the Str60 EDT.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string hzm(string _contact_mobile, bool _executeValueCoC = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool entered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmContact_mobile", 185);
                entered = ManagedSessionState.EnterPublisherScope(@"class:drabetroPersonalInfoDC.parmContact_mobile", 1, "Brivanor");
                // Either handler being set is enough to build the shared args object.
                if (drabetroPersonalInfoDC.huq != null | drabetroPersonalInfoDC.hur != null)
                {
                    args = new XppPrePostArgs(this);
                    if (drabetroPersonalInfoDC.huq != null)
                    {
                        args.addArg("_contact_mobile", EdtHelper.GetEdtStringTruncated(_contact_mobile, "Str60"));
                        drabetroPersonalInfoDC.huq(args);
                        _contact_mobile = CastHelper.ObjectToString(args.getArg("_contact_mobile"));
                    }
                }
                // Truncated again after the pre handler, which may have returned a longer string.
                _contact_mobile = EdtHelper.GetEdtStringTruncated(_contact_mobile, "Str60");
                this.contact_mobile = EdtHelper.GetEdtStringTruncated(_contact_mobile, "Str60");
                string s = this.contact_mobile;

                if (drabetroPersonalInfoDC.hur != null)
                {
                    args.setArg("_contact_mobile", _contact_mobile);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(s);
                    drabetroPersonalInfoDC.hur(args);
                    // A post handler may replace the returned string without touching the field.
                    s = (string)CastHelper.ObjectToString(args.getReturnValue());
                }
                return s;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmContact_mobile", 185);
                // The scope is left only when it was entered.
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:drabetroPersonalInfoDC.parmContact_mobile", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Getter for contactListDC. The default value is only a placeholder that the virtual
        /// method overwrites.
        /// </summary>
        public SDSPersonalInfoContactList parmContactListDC()
        {
            return parmContactListDC(default(SDSPersonalInfoContactList), true);
        }

        /// <summary>
        /// Setter overload: the given list is what gets stored.
        /// </summary>
        public SDSPersonalInfoContactList parmContactListDC(SDSPersonalInfoContactList _contactListDC)
        {
            return parmContactListDC(_contactListDC, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Contact List")]
        public virtual SDSPersonalInfoContactList parmContactListDC(SDSPersonalInfoContactList _contactListDC, bool _executeValueCoC = true)
        {
            // In getter mode the current contactListDC is passed down as the value to set.
            if (_executeValueCoC)
            {
                _contactListDC = this.contactListDC;
            }

            // Non-empty wrapper list for contactListDC: the call goes through the helper.
            if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmContactListDCList.Count > 0)
            {
                var cocDepthCount = CoCHelpersStack<int>("parmContactListDC");

                try
                {
                    cocDepthCount.Push(0);
                    // Whatever the chain returns is handed back as is.
                    return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmContactListDCNext(this, _contactListDC, _executeValueCoC);
                }
                finally
                {
                    cocDepthCount.Pop();

                    if (cocDepthCount.Count <= 0)
                    {
                        // Stack removal happens only when the depth count falls to zero.
                        RemoveCoCHelpersStack("parmContactListDC");
                    }
                }
            }
            else
            {
                // No wrappers: the implementation runs directly.
                return hzn(_contactListDC, _executeValueCoC);
            }
        }

        /// <summary>
        /// Implementation for contactListDC with handlers hus and hut. The value is not a string,
        /// so it reaches the field without truncation or CastHelper conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public SDSPersonalInfoContactList hzn(SDSPersonalInfoContactList _contactListDC, bool _executeValueCoC = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool entered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmContactListDC", 193);
                entered = ManagedSessionState.EnterPublisherScope(@"class:drabetroPersonalInfoDC.parmContactListDC", 1, "Brivanor");
                if (drabetroPersonalInfoDC.hus != null | drabetroPersonalInfoDC.hut != null)
                {
                    args = new XppPrePostArgs(this);
                    if (drabetroPersonalInfoDC.hus != null)
                    {
                        // The pre handler gets the list as passed. The direct cast when reading it
                        // back fails if the handler stores a value of another type.
                        args.addArg("_contactListDC", _contactListDC);
                        drabetroPersonalInfoDC.hus(args);
                        _contactListDC = (SDSPersonalInfoContactList)args.getArg("_contactListDC");
                    }
                }
                // Assigned as given, after any change by the pre handler.
                this.contactListDC = _contactListDC;
                SDSPersonalInfoContactList s = this.contactListDC;

                if (drabetroPersonalInfoDC.hut != null)
                {
                    args.setArg("_contactListDC", _contactListDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(s);
                    drabetroPersonalInfoDC.hut(args);
                    // Direct cast again, so the post handler's return value must be of the list
                    // type.
                    s = (SDSPersonalInfoContactList)args.getReturnValue();
                }
                return s;
            }
            finally
            {
                // Exit trace event, paired with the enter event above.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmContactListDC", 193);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:drabetroPersonalInfoDC.parmContactListDC", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Getter overload for english_Name.
        /// </summary>
        public string parmEnglish_Name()
        {
            return parmEnglish_Name(default(string), true);
        }

        /// <summary>
        /// Setter overload for english_Name.
        /// </summary>
        public string parmEnglish_Name(string _english_Name)
        {
            return parmEnglish_Name(_english_Name, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"English Name")]
        public virtual string parmEnglish_Name(string _english_Name, bool _executeValueCoC = true)
        {
            // Getter mode: the current english_Name becomes the value passed on.
            if (_executeValueCoC)
            {
                _english_Name = this.english_Name;
            }

            // Registered wrappers for this member take the helper route.
            if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmEnglish_NameList.Count > 0)
            {
                var cocDepthCount = CoCHelpersStack<int>("parmEnglish_Name");

                try
                {
                    cocDepthCount.Push(0);
                    // The chain's result is returned, and the finally block below undoes the push.
                    return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmEnglish_NameNext(this, _english_Name, _executeValueCoC);
                }
                finally
                {
                    cocDepthCount.Pop();

                    if (cocDepthCount.Count <= 0)
                    {
                        // The named stack goes away only after the outermost call returns.
                        RemoveCoCHelpersStack("parmEnglish_Name");
                    }
                }
            }
            else
            {
                // Direct call to the implementation when no wrappers exist.
                return hzo(_english_Name, _executeValueCoC);
            }
        }
        /// <summary>
        /// Extra one-argument implementation overload passing false. The implementation never reads
        /// the flag, so the result is the same as hzo(value, true).
        /// </summary>
        public string hzo(string _english_Name)
        {
            return hzo(_english_Name, false);
        }


        /// <summary>
        /// Implementation for english_Name with handlers huu and huv. Every truncation uses the
        /// Name EDT.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string hzo(string _english_Name, bool _executeValueCoC = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool entered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmEnglish_Name", 200);
                entered = ManagedSessionState.EnterPublisherScope(@"class:drabetroPersonalInfoDC.parmEnglish_Name", 1, "Brivanor");
                if (drabetroPersonalInfoDC.huu != null | drabetroPersonalInfoDC.huv != null)
                {
                    args = new XppPrePostArgs(this);
                    if (drabetroPersonalInfoDC.huu != null)
                    {
                        // Value given to the pre handler is already truncated, and its result is
                        // read back as a string.
                        args.addArg("_english_Name", EdtHelper.GetEdtStringTruncated(_english_Name, "Name"));
                        drabetroPersonalInfoDC.huu(args);
                        _english_Name = CastHelper.ObjectToString(args.getArg("_english_Name"));
                    }
                }
                // Truncation repeats after the handler so the stored value respects the EDT.
                _english_Name = EdtHelper.GetEdtStringTruncated(_english_Name, "Name");
                this.english_Name = EdtHelper.GetEdtStringTruncated(_english_Name, "Name");
                string s = this.english_Name;

                if (drabetroPersonalInfoDC.huv != null)
                {
                    args.setArg("_english_Name", _english_Name);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(s);
                    drabetroPersonalInfoDC.huv(args);
                    // Post handler may swap the returned string, but the field stays as stored.
                    s = (string)CastHelper.ObjectToString(args.getReturnValue());
                }
                return s;
            }
            finally
            {
                // Exit event is written in finally, matching the enter event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmEnglish_Name", 200);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:drabetroPersonalInfoDC.parmEnglish_Name", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Getter overload. default(int) is 0, but the virtual method overwrites it with the
        /// current gender before use.
        /// </summary>
        public int parmGender()
        {
            return parmGender(default(int), true);
        }

        /// <summary>
        /// Setter overload. For example, parmGender(2) reaches hzp(2, false), which stores 2 in
        /// gender and returns 2 unless the post handler changes the result.
        /// </summary>
        public int parmGender(int _gender)
        {
            return parmGender(_gender, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Gender")]
        public virtual int parmGender(int _gender, bool _executeValueCoC = true)
        {
            // Getter mode takes the current gender as the value.
            if (_executeValueCoC)
            {
                _gender = this.gender;
            }

            // Wrappers registered for gender send the call through the helper.
            if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmGenderList.Count > 0)
            {
                var cocDepthCount = CoCHelpersStack<int>("parmGender");

                try
                {
                    cocDepthCount.Push(0);
                    // The helper's int result is returned unchanged.
                    return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmGenderNext(this, _gender, _executeValueCoC);
                }
                finally
                {
                    cocDepthCount.Pop();

                    // Cleanup runs only when no gender call is still in the chain.
                    if (cocDepthCount.Count <= 0)
                    {
                        RemoveCoCHelpersStack("parmGender");
                    }
                }
            }
            else
            {
                // No wrappers: the implementation is called directly.
                return hzp(_gender, _executeValueCoC);
            }
        }
        /// <summary>
        /// One-argument implementation overload passing false, with the same result as true because
        /// the flag is unused inside.
        /// </summary>
        public int hzp(int _gender)
        {
            return hzp(_gender, false);
        }


        /// <summary>
        /// Implementation for gender with handlers huw and hux. An int needs no EDT truncation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int hzp(int _gender, bool _executeValueCoC = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool entered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmGender", 207);
                entered = ManagedSessionState.EnterPublisherScope(@"class:drabetroPersonalInfoDC.parmGender", 1, "Brivanor");
                if (drabetroPersonalInfoDC.huw != null | drabetroPersonalInfoDC.hux != null)
                {
                    args = new XppPrePostArgs(this);
                    if (drabetroPersonalInfoDC.huw != null)
                    {
                        // The int goes into args as is, and the value read back is converted with
                        // CastHelper.ObjectToInt.
                        args.addArg("_gender", _gender);
                        drabetroPersonalInfoDC.huw(args);
                        _gender = CastHelper.ObjectToInt(args.getArg("_gender"));
                    }
                }
                // Stored exactly as the pre handler left it. No range check is made here.
                this.gender = _gender;
                int s = this.gender;

                if (drabetroPersonalInfoDC.hux != null)
                {
                    args.setArg("_gender", _gender);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(s);
                    drabetroPersonalInfoDC.hux(args);
                    // The post handler's return value is converted back to int and returned.
                    s = CastHelper.ObjectToInt(args.getReturnValue());
                }
                return s;
            }
            finally
            {
                // Exit trace event for gender, written even if a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmGender", 207);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:drabetroPersonalInfoDC.parmGender", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Getter overload for hcmCompLocationId.
        /// </summary>
        public string parmHcmCompLocationId()
        {
            return parmHcmCompLocationId(default(string), true);
        }

        /// <summary>
        /// Setter overload for hcmCompLocationId.
        /// </summary>
        public string parmHcmCompLocationId(string _hcmCompLocationId)
        {
            return parmHcmCompLocationId(_hcmCompLocationId, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Compenstation region")]
        public virtual string parmHcmCompLocationId(string _hcmCompLocationId, bool _executeValueCoC = true)
        {
            // Getter mode reuses the field value as the argument.
            if (_executeValueCoC)
            {
                _hcmCompLocationId = this.hcmCompLocationId;
            }

            // Registered wrappers for this member route the call through the helper.
            if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmHcmCompLocationIdList.Count > 0)
            {
                var cocDepthCount = CoCHelpersStack<int>("parmHcmCompLocationId");

                try
                {
                    cocDepthCount.Push(0);
                    // Chain result returned. The depth stack is balanced in finally.
                    return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmHcmCompLocationIdNext(this, _hcmCompLocationId, _executeValueCoC);
                }
                finally
                {
                    cocDepthCount.Pop();

                    if (cocDepthCount.Count <= 0)
                    {
                        // The stack is dropped only at depth zero.
                        RemoveCoCHelpersStack("parmHcmCompLocationId");
                    }
                }
            }
            else
            {
                // Direct path when no wrappers are registered.
                return hzq(_hcmCompLocationId, _executeValueCoC);
            }
        }

        /// <summary>
        /// Implementation for hcmCompLocationId with handlers huy and huz. Every truncation uses
        /// the HcmCompLocationId EDT.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string hzq(string _hcmCompLocationId, bool _executeValueCoC = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool entered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmHcmCompLocationId", 215);
                entered = ManagedSessionState.EnterPublisherScope(@"class:drabetroPersonalInfoDC.parmHcmCompLocationId", 1, "Brivanor");
                if (drabetroPersonalInfoDC.huy != null | drabetroPersonalInfoDC.huz != null)
                {
                    args = new XppPrePostArgs(this);
                    if (drabetroPersonalInfoDC.huy != null)
                    {
                        // Pre handler input is truncated to the EDT, and its output replaces the
                        // parameter.
                        args.addArg("_hcmCompLocationId", EdtHelper.GetEdtStringTruncated(_hcmCompLocationId, "HcmCompLocationId"));
                        drabetroPersonalInfoDC.huy(args);
                        _hcmCompLocationId = CastHelper.ObjectToString(args.getArg("_hcmCompLocationId"));
                    }
                }
                // Cut again, since the pre handler may have returned a longer id.
                _hcmCompLocationId = EdtHelper.GetEdtStringTruncated(_hcmCompLocationId, "HcmCompLocationId");
                this.hcmCompLocationId = EdtHelper.GetEdtStringTruncated(_hcmCompLocationId, "HcmCompLocationId");
                string s = this.hcmCompLocationId;

                if (drabetroPersonalInfoDC.huz != null)
                {
                    args.setArg("_hcmCompLocationId", _hcmCompLocationId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(s);
                    drabetroPersonalInfoDC.huz(args);
                    // Post handler can change the returned id, while the field keeps the stored
                    // one.
                    s = (string)CastHelper.ObjectToString(args.getReturnValue());
                }
                return s;
            }
            finally
            {
                // Exit event and scope release run on every path.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_drabetroPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmHcmCompLocationId", 215);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:drabetroPersonalInfoDC.parmHcmCompLocationId", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Getter overload for image. The placeholder is replaced with the field in the virtual
        /// method.
        /// </summary>
        public string parmImage()
        {
            return parmImage(default(string), true);
        }

        /// <summary>
        /// Setter overload: the caller's image value is kept.
        /// </summary>
        public string parmImage(string _image)
        {
            return parmImage(_image, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Image")]
        public virtual string parmImage(string _image, bool _executeValueCoC = true)
        {
            // In getter mode the current image becomes the value passed down.
            if (_executeValueCoC)
            {
                _image = this.image;
            }

            // Non-empty wrapper list for image: the helper chain handles the call.
            if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmImageList.Count > 0)
            {
                var cocDepthCount = CoCHelpersStack<int>("parmImage");

                try
                {
                    // Depth is counted before entering the chain.
                    cocDepthCount.Push(0);
                    return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmImageNext(this, _image, _executeValueCoC);
                }
                finally
                {
                    cocDepthCount.Pop();

                    // Removal happens only when the outermost image call leaves the chain.
                    if (cocDepthCount.Count <= 0)
                    {
                        RemoveCoCHelpersStack("parmImage");
                    }
                }
            }
            else
            {
                // No wrappers: the value and flag go to hzr, whose result is returned.
                return hzr(_image, _executeValueCoC);
            }
        }
    }
}
