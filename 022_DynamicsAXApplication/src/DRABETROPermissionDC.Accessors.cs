// The parm accessors of DRABETROPermissionDC that no other piece holds: the optional-parameter overloads and the chain-of-command wrapper of each.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPermissionDC : XppObjectBase
    {
        /// <summary>
        /// Getter form. It passes default(DRABETROPermission), which is 0 and matches neither Allow
        /// nor Enable (both are 1), together with true. The full overload then drops that 0 and
        /// uses the APR_Modify field before anything else sees the value.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmAPR_Modify()
        {
            return parmAPR_Modify(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form. It passes the caller's value with false, so the full overload skips the
        /// field lookup and hands _aPR_Modify on unchanged. What is done with it afterwards is up
        /// to jps or the helper chain, not this method.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmAPR_Modify(DRABETROPermission _aPR_Modify)
        {
            return parmAPR_Modify(_aPR_Modify, false);
        }

        /// <summary>
        /// The full overload that both short forms lead into. DataMemberAttribute exposes it under
        /// "Approval_Modify" rather than the method name. EditorBrowsable(Never) hides it from code
        /// completion, and DefaultParameterValue(true) records the same default the parameterless
        /// form passes.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Approval_Modify")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmAPR_Modify([In] DRABETROPermission _aPR_Modify, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            // With _useDefault true the incoming argument is ignored completely. For example,
            // parmAPR_Modify(Allow, true) still continues with whatever APR_Modify holds, not with
            // Allow.
            if (_useDefault)
            {
                _aPR_Modify = this.APR_Modify;
            }
            // Fast path: when DRABETROPermissionDCCoCHelper has no entries in the static
            // parmAPR_ModifyList, the call goes straight to jps and none of the call-stack
            // bookkeeping below runs. Because the list is static, every instance takes the same
            // path at a given moment.
            if (DRABETROPermissionDCCoCHelper.parmAPR_ModifyList.Count <= 0)
            {
                return this.jps(_aPR_Modify, _useDefault);
            }
            // The stack is looked up by the literal method name. This literal and the one given to
            // jvv below must stay identical for the push and the final jvv call to refer to the
            // same name.
            Stack<int> callStack = this.jvu(@"parmAPR_Modify");
            // One entry is pushed for each call that takes the helper path. The pushed value 0 is
            // never read in this code; only the stack's Count matters below.
            callStack.Push(0);
            try
            {
                // The helper receives this instance and both arguments. Any code it runs therefore
                // sees the same _useDefault flag and the value already swapped in from the field.
                return DRABETROPermissionDCCoCHelper.oab(this, _aPR_Modify, _useDefault);
            }
            finally
            {
                // This runs whether oab returns or throws, so the entry pushed above is always
                // removed again.
                callStack.Pop();
                // jvv runs only when this pop leaves the stack empty. If the stack already held
                // one entry from an enclosing call, Count goes 1 to 2 and back to 1 here, so jvv
                // is left for that enclosing call to trigger.
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmAPR_Modify");
                }
            }
        }

        /// <summary>
        /// Same getter pattern as parmAPR_Modify: the zero default never reaches jpp, because the
        /// true flag replaces it with APR_PeriodicPayment first.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmAPR_PeriodicPayment()
        {
            return parmAPR_PeriodicPayment(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: the given value and false go to the full overload, so the field is not
        /// read.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmAPR_PeriodicPayment(DRABETROPermission _aPR_PeriodicPayment)
        {
            return parmAPR_PeriodicPayment(_aPR_PeriodicPayment, false);
        }

        /// <summary>
        /// Serialized as "Approval_PeriodicPayment". When parmAPR_PeriodicPaymentList is empty the
        /// value goes to jpp; otherwise it goes through nzy on the helper.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Approval_PeriodicPayment")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmAPR_PeriodicPayment([In] DRABETROPermission _aPR_PeriodicPayment, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _aPR_PeriodicPayment = this.APR_PeriodicPayment;
            }
            if (DRABETROPermissionDCCoCHelper.parmAPR_PeriodicPaymentList.Count <= 0)
            {
                return this.jpp(_aPR_PeriodicPayment, _useDefault);
            }
            // The stack is keyed by "parmAPR_PeriodicPayment", the same text passed to jvv in the
            // finally block.
            Stack<int> callStack = this.jvu(@"parmAPR_PeriodicPayment");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.nzy(this, _aPR_PeriodicPayment, _useDefault);
            }
            finally
            {
                // The pop sits in finally, so an exception from nzy still undoes the Push made
                // just before the try.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmAPR_PeriodicPayment");
                }
            }
        }

        /// <summary>
        /// Getter that reads the capitalised AbsenceRequest field, even though the data member name
        /// carries a "Request_" prefix.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmAbsenceRequest()
        {
            return parmAbsenceRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _absenceRequest is forwarded with false and is not replaced.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmAbsenceRequest(DRABETROPermission _absenceRequest)
        {
            return parmAbsenceRequest(_absenceRequest, false);
        }

        /// <summary>
        /// Exposed as "Request_AbsenceRequest". The direct path calls parmAbsenceRequest_Base and
        /// the chained path calls oam; both receive the value after the field substitution.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_AbsenceRequest")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmAbsenceRequest([In] DRABETROPermission _absenceRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _absenceRequest = this.AbsenceRequest;
            }
            if (DRABETROPermissionDCCoCHelper.parmAbsenceRequestList.Count <= 0)
            {
                // Only reached when parmAbsenceRequestList has no entries, so no push or jvv
                // happens on this route.
                return this.parmAbsenceRequest_Base(_absenceRequest, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmAbsenceRequest");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.oam(this, _absenceRequest, _useDefault);
            }
            finally
            {
                // Balances the Push above on both normal return and exception from oam.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmAbsenceRequest");
                }
            }
        }

        /// <summary>
        /// Returns NoYes rather than DRABETROPermission. The NoYes zero value passed here is
        /// replaced by the activeUser field because _useDefault is true.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmActiveUser()
        {
            return parmActiveUser(default(NoYes), true);
        }

        /// <summary>
        /// Setter form for the NoYes flag: whatever NoYes value is given travels on with false.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmActiveUser(NoYes _activeUser)
        {
            return parmActiveUser(_activeUser, false);
        }

        /// <summary>
        /// Data member "ActiveUser". The chained path calls a helper method with the same name as
        /// this accessor, DRABETROPermissionDCCoCHelper.parmActiveUser, passing this instance
        /// first. The direct path calls parmActiveUser_Original.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ActiveUser")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual NoYes parmActiveUser([In] NoYes _activeUser, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _activeUser = this.activeUser;
            }
            if (DRABETROPermissionDCCoCHelper.parmActiveUserList.Count <= 0)
            {
                return this.parmActiveUser_Original(_activeUser, _useDefault);
            }
            // Same bracket as the other accessors: push before the helper call, pop afterwards,
            // and jvv once nothing is left on the stack.
            Stack<int> callStack = this.jvu(@"parmActiveUser");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmActiveUser(this, _activeUser, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    // Runs once per outermost helper-path call, after the final pop has emptied
                    // the stack.
                    this.jvv(@"parmActiveUser");
                }
            }
        }

        /// <summary>
        /// Getter for the home_Announcement field. The field name carries a home_ prefix that the
        /// method name does not.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmAnnouncement()
        {
            return parmAnnouncement(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: the parameter is named after the field (_home_Announcement) rather than
        /// after the accessor.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmAnnouncement(DRABETROPermission _home_Announcement)
        {
            return parmAnnouncement(_home_Announcement, false);
        }

        /// <summary>
        /// No DataMemberAttribute here, so unlike the accessors above this one is not marked as a
        /// named data member. The value goes directly to jsr, or through oda when the helper list
        /// has entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmAnnouncement([In] DRABETROPermission _home_Announcement, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _home_Announcement = this.home_Announcement;
            }
            if (DRABETROPermissionDCCoCHelper.parmAnnouncementList.Count <= 0)
            {
                return this.jsr(_home_Announcement, _useDefault);
            }
            // Stack for "parmAnnouncement"; the literal matches the jvv call below.
            Stack<int> callStack = this.jvu(@"parmAnnouncement");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.oda(this, _home_Announcement, _useDefault);
            }
            finally
            {
                // Removes this call's entry even if oda throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmAnnouncement");
                }
            }
        }

        /// <summary>
        /// Getter for home_Attendance: the zero default is overwritten by the field because true is
        /// passed.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmAttendance()
        {
            return parmAttendance(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _home_Attendance goes on unchanged with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmAttendance(DRABETROPermission _home_Attendance)
        {
            return parmAttendance(_home_Attendance, false);
        }

        /// <summary>
        /// Carries no DataMemberAttribute. An empty parmAttendanceList sends the call to jst;
        /// otherwise odc runs inside the push/pop bracket below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmAttendance([In] DRABETROPermission _home_Attendance, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _home_Attendance = this.home_Attendance;
            }
            if (DRABETROPermissionDCCoCHelper.parmAttendanceList.Count <= 0)
            {
                return this.jst(_home_Attendance, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmAttendance");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.odc(this, _home_Attendance, _useDefault);
            }
            finally
            {
                // Popped in finally so an exception from odc still leaves the stack as it was
                // before the Push.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    // Reached only when this call's pop leaves the stack empty.
                    this.jvv(@"parmAttendance");
                }
            }
        }

        /// <summary>
        /// Works on DRABETROAttendanceSource, not DRABETROPermission. Its zero default is likewise
        /// replaced by home_AttendanceSource before use.
        /// </summary>
        [DebuggerHidden]
        public DRABETROAttendanceSource parmAttendanceSource()
        {
            return parmAttendanceSource(default(DRABETROAttendanceSource), true);
        }

        /// <summary>
        /// Setter form: the given DRABETROAttendanceSource value is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROAttendanceSource parmAttendanceSource(DRABETROAttendanceSource _home_AttendanceSource)
        {
            return parmAttendanceSource(_home_AttendanceSource, false);
        }

        /// <summary>
        /// Direct target jsu, chained target odd. No data member name is declared on this accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROAttendanceSource parmAttendanceSource([In] DRABETROAttendanceSource _home_AttendanceSource, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _home_AttendanceSource = this.home_AttendanceSource;
            }
            if (DRABETROPermissionDCCoCHelper.parmAttendanceSourceList.Count <= 0)
            {
                return this.jsu(_home_AttendanceSource, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmAttendanceSource");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.odd(this, _home_AttendanceSource, _useDefault);
            }
            finally
            {
                // Undoes the Push even when odd throws. jvv then depends only on whether any
                // entries remain.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmAttendanceSource");
                }
            }
        }

        /// <summary>
        /// NoYes getter; the zero default is replaced by the autoCheckIn field.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAutoCheckIn()
        {
            return parmAutoCheckIn(default(NoYes), true);
        }

        /// <summary>
        /// Setter form: the caller's NoYes value is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAutoCheckIn(NoYes _autoCheckIn)
        {
            return parmAutoCheckIn(_autoCheckIn, false);
        }

        /// <summary>
        /// The data member "autoCheckIn" keeps the field's lower-case spelling, unlike the method
        /// name. Calls go to jud, or through oem when parmAutoCheckInList has entries.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("autoCheckIn")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual NoYes parmAutoCheckIn([In] NoYes _autoCheckIn, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _autoCheckIn = this.autoCheckIn;
            }
            if (DRABETROPermissionDCCoCHelper.parmAutoCheckInList.Count <= 0)
            {
                return this.jud(_autoCheckIn, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmAutoCheckIn");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.oem(this, _autoCheckIn, _useDefault);
            }
            finally
            {
                // Pop in finally keeps pushes and pops paired for oem as well.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmAutoCheckIn");
                }
            }
        }

        /// <summary>
        /// Getter for the home_CompanyDocument field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmCompanyDocument()
        {
            return parmCompanyDocument(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _home_CompanyDocument is passed on unchanged with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmCompanyDocument(DRABETROPermission _home_CompanyDocument)
        {
            return parmCompanyDocument(_home_CompanyDocument, false);
        }

        /// <summary>
        /// No data member name is declared. jss handles the direct path and odb the chained one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmCompanyDocument([In] DRABETROPermission _home_CompanyDocument, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _home_CompanyDocument = this.home_CompanyDocument;
            }
            if (DRABETROPermissionDCCoCHelper.parmCompanyDocumentList.Count <= 0)
            {
                return this.jss(_home_CompanyDocument, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmCompanyDocument");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.odb(this, _home_CompanyDocument, _useDefault);
            }
            finally
            {
                // The entry pushed before the try is removed here on every exit from odb.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmCompanyDocument");
                }
            }
        }

        /// <summary>
        /// default(System.String) is null, but it travels with true, so companyLogo replaces it.
        /// The null never reaches parmCompanyLogoImpl or the helper.
        /// </summary>
        [DebuggerHidden]
        public System.String parmCompanyLogo()
        {
            return parmCompanyLogo(default(System.String), true);
        }

        /// <summary>
        /// Setter form: a null passed here is not replaced, because _useDefault is false; it is
        /// forwarded as is.
        /// </summary>
        [DebuggerHidden]
        public System.String parmCompanyLogo(System.String _companyLogo)
        {
            return parmCompanyLogo(_companyLogo, false);
        }

        /// <summary>
        /// No data member name is declared. parmCompanyLogoImpl is the direct target and
        /// parmCompanyLogoCoC the chained one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual System.String parmCompanyLogo([In] System.String _companyLogo, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _companyLogo = this.companyLogo;
            }
            // Checked after the substitution, so both targets receive the same string the field
            // held on a getter call.
            if (DRABETROPermissionDCCoCHelper.parmCompanyLogoList.Count <= 0)
            {
                return this.parmCompanyLogoImpl(_companyLogo, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmCompanyLogo");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmCompanyLogoCoC(this, _companyLogo, _useDefault);
            }
            finally
            {
                // Balances the Push even if parmCompanyLogoCoC throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmCompanyLogo");
                }
            }
        }

        /// <summary>
        /// String getter: the null default is swapped for the defaultTemColorApp field.
        /// </summary>
        [DebuggerHidden]
        public System.String parmDefaultThemesColorApp()
        {
            return parmDefaultThemesColorApp(default(System.String), true);
        }

        /// <summary>
        /// Setter form: _defaultTemColorApp, null included, goes on with false.
        /// </summary>
        [DebuggerHidden]
        public System.String parmDefaultThemesColorApp(System.String _defaultTemColorApp)
        {
            return parmDefaultThemesColorApp(_defaultTemColorApp, false);
        }

        /// <summary>
        /// Exposed as "AppThemes", a key that matches neither the method name nor the field
        /// defaultTemColorApp, so clients know this value only by that key. Calls go to juf, or
        /// through oeo.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AppThemes")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual System.String parmDefaultThemesColorApp([In] System.String _defaultTemColorApp, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _defaultTemColorApp = this.defaultTemColorApp;
            }
            if (DRABETROPermissionDCCoCHelper.parmDefaultThemesColorAppList.Count <= 0)
            {
                return this.juf(_defaultTemColorApp, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmDefaultThemesColorApp");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.oeo(this, _defaultTemColorApp, _useDefault);
            }
            finally
            {
                // Removes the entry pushed for this call before jvv is considered.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmDefaultThemesColorApp");
                }
            }
        }

        /// <summary>
        /// Getter for devCourse; the zero default is discarded because true is passed.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmDevCourse()
        {
            return parmDevCourse(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _devCourse is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmDevCourse(DRABETROPermission _devCourse)
        {
            return parmDevCourse(_devCourse, false);
        }

        /// <summary>
        /// No data member name is declared. The direct target is parmDevCourseImpl and the chained
        /// target is parmDevCourseCoC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmDevCourse([In] DRABETROPermission _devCourse, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _devCourse = this.devCourse;
            }
            if (DRABETROPermissionDCCoCHelper.parmDevCourseList.Count <= 0)
            {
                return this.parmDevCourseImpl(_devCourse, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmDevCourse");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmDevCourseCoC(this, _devCourse, _useDefault);
            }
            finally
            {
                // Runs on both normal and exceptional exit from parmDevCourseCoC.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmDevCourse");
                }
            }
        }

        /// <summary>
        /// Getter for devGoal, following the same default-then-field swap.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmDevGoal()
        {
            return parmDevGoal(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _devGoal is passed on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmDevGoal(DRABETROPermission _devGoal)
        {
            return parmDevGoal(_devGoal, false);
        }

        /// <summary>
        /// Undecorated accessor. It calls parmDevGoalImpl directly, or parmDevGoalCoC when
        /// parmDevGoalList has entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmDevGoal([In] DRABETROPermission _devGoal, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _devGoal = this.devGoal;
            }
            if (DRABETROPermissionDCCoCHelper.parmDevGoalList.Count <= 0)
            {
                return this.parmDevGoalImpl(_devGoal, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmDevGoal");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmDevGoalCoC(this, _devGoal, _useDefault);
            }
            finally
            {
                // Pops this call's entry so the Count check below reflects only calls still in
                // progress.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmDevGoal");
                }
            }
        }

        /// <summary>
        /// Getter for devJournal.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmDevJournal()
        {
            return parmDevJournal(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _devJournal is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmDevJournal(DRABETROPermission _devJournal)
        {
            return parmDevJournal(_devJournal, false);
        }

        /// <summary>
        /// No data member name is declared. Routing is parmDevJournalImpl directly, or
        /// parmDevJournalCoC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmDevJournal([In] DRABETROPermission _devJournal, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _devJournal = this.devJournal;
            }
            if (DRABETROPermissionDCCoCHelper.parmDevJournalList.Count <= 0)
            {
                return this.parmDevJournalImpl(_devJournal, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmDevJournal");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmDevJournalCoC(this, _devJournal, _useDefault);
            }
            finally
            {
                // The finally pop keeps the stack balanced when parmDevJournalCoC throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmDevJournal");
                }
            }
        }

        /// <summary>
        /// NoYes getter reading diffLocCheckInAndCheckOut in place of the zero default.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmDiffLocCheckInAndCheckOut()
        {
            return parmDiffLocCheckInAndCheckOut(default(NoYes), true);
        }

        /// <summary>
        /// Setter form: the NoYes value is passed on with false.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmDiffLocCheckInAndCheckOut(NoYes _diffLocCheckInAndCheckOut)
        {
            return parmDiffLocCheckInAndCheckOut(_diffLocCheckInAndCheckOut, false);
        }

        /// <summary>
        /// Data member "DiffLocCheckInAndCheckOut". The direct path calls
        /// parmDiffLocCheckInAndCheckOut_Original; the chained path calls the helper method that
        /// shares this accessor's name, with this instance first.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DiffLocCheckInAndCheckOut")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual NoYes parmDiffLocCheckInAndCheckOut([In] NoYes _diffLocCheckInAndCheckOut, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _diffLocCheckInAndCheckOut = this.diffLocCheckInAndCheckOut;
            }
            if (DRABETROPermissionDCCoCHelper.parmDiffLocCheckInAndCheckOutList.Count <= 0)
            {
                return this.parmDiffLocCheckInAndCheckOut_Original(_diffLocCheckInAndCheckOut, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmDiffLocCheckInAndCheckOut");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmDiffLocCheckInAndCheckOut(this, _diffLocCheckInAndCheckOut, _useDefault);
            }
            finally
            {
                // Removes this call's entry whatever the helper does.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmDiffLocCheckInAndCheckOut");
                }
            }
        }

        /// <summary>
        /// Getter for the EducationRequest field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmEducationRequest()
        {
            return parmEducationRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _educationRequest is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmEducationRequest(DRABETROPermission _educationRequest)
        {
            return parmEducationRequest(_educationRequest, false);
        }

        /// <summary>
        /// Exposed as "Request_EducationRequest". Calls go to jpw directly, or to oaf when
        /// parmEducationRequestList has entries.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_EducationRequest")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmEducationRequest([In] DRABETROPermission _educationRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _educationRequest = this.EducationRequest;
            }
            if (DRABETROPermissionDCCoCHelper.parmEducationRequestList.Count <= 0)
            {
                return this.jpw(_educationRequest, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmEducationRequest");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.oaf(this, _educationRequest, _useDefault);
            }
            finally
            {
                // Pop in finally so oaf failing does not leave an extra entry behind.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmEducationRequest");
                }
            }
        }

        /// <summary>
        /// Returns DRABETROLanguage. Its zero default is replaced by the emailLanguage field
        /// because true is passed.
        /// </summary>
        [DebuggerHidden]
        public DRABETROLanguage parmEmailLanguage()
        {
            return parmEmailLanguage(default(DRABETROLanguage), true);
        }

        /// <summary>
        /// Setter form: the given DRABETROLanguage value goes on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROLanguage parmEmailLanguage(DRABETROLanguage _emailLanguage)
        {
            return parmEmailLanguage(_emailLanguage, false);
        }

        /// <summary>
        /// No data member name is declared. jso is the direct target and ocx the chained one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROLanguage parmEmailLanguage([In] DRABETROLanguage _emailLanguage, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _emailLanguage = this.emailLanguage;
            }
            if (DRABETROPermissionDCCoCHelper.parmEmailLanguageList.Count <= 0)
            {
                return this.jso(_emailLanguage, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmEmailLanguage");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.ocx(this, _emailLanguage, _useDefault);
            }
            finally
            {
                // Balances the Push made for ocx.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmEmailLanguage");
                }
            }
        }

        /// <summary>
        /// String getter: the null default is swapped for fileServerAuthenticationKey.
        /// </summary>
        [DebuggerHidden]
        public System.String parmFileServerAuthenticationKey()
        {
            return parmFileServerAuthenticationKey(default(System.String), true);
        }

        /// <summary>
        /// Setter form: the given string, null included, is forwarded unchanged with false.
        /// </summary>
        [DebuggerHidden]
        public System.String parmFileServerAuthenticationKey(System.String _fileServerAuthenticationKey)
        {
            return parmFileServerAuthenticationKey(_fileServerAuthenticationKey, false);
        }

        /// <summary>
        /// Data member "FileServerAuthenticationKey". The direct path is
        /// parmFileServerAuthenticationKey_Original; the chained path is the same-named helper
        /// method.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("FileServerAuthenticationKey")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual System.String parmFileServerAuthenticationKey([In] System.String _fileServerAuthenticationKey, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _fileServerAuthenticationKey = this.fileServerAuthenticationKey;
            }
            if (DRABETROPermissionDCCoCHelper.parmFileServerAuthenticationKeyList.Count <= 0)
            {
                return this.parmFileServerAuthenticationKey_Original(_fileServerAuthenticationKey, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmFileServerAuthenticationKey");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmFileServerAuthenticationKey(this, _fileServerAuthenticationKey, _useDefault);
            }
            finally
            {
                // Removes this call's entry on every exit from the helper.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmFileServerAuthenticationKey");
                }
            }
        }

        /// <summary>
        /// String getter: the null default is replaced by the fileServerURL field.
        /// </summary>
        [DebuggerHidden]
        public System.String parmFileServerURL()
        {
            return parmFileServerURL(default(System.String), true);
        }

        /// <summary>
        /// Setter form: _fileServerURL is forwarded as given with false.
        /// </summary>
        [DebuggerHidden]
        public System.String parmFileServerURL(System.String _fileServerURL)
        {
            return parmFileServerURL(_fileServerURL, false);
        }

        /// <summary>
        /// Data member "FileServerURL". Calls go to parmFileServerURL_Original, or to the
        /// same-named helper method when parmFileServerURLList has entries.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("FileServerURL")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual System.String parmFileServerURL([In] System.String _fileServerURL, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _fileServerURL = this.fileServerURL;
            }
            if (DRABETROPermissionDCCoCHelper.parmFileServerURLList.Count <= 0)
            {
                return this.parmFileServerURL_Original(_fileServerURL, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmFileServerURL");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmFileServerURL(this, _fileServerURL, _useDefault);
            }
            finally
            {
                // The finally pop keeps the stack count paired with the Push above.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmFileServerURL");
                }
            }
        }

        /// <summary>
        /// Returns DRABETROFileUploadType; its zero default is replaced by fileUploadType.
        /// </summary>
        [DebuggerHidden]
        public DRABETROFileUploadType parmFileUploadType()
        {
            return parmFileUploadType(default(DRABETROFileUploadType), true);
        }

        /// <summary>
        /// Setter form: the given upload type is passed on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROFileUploadType parmFileUploadType(DRABETROFileUploadType _fileUploadType)
        {
            return parmFileUploadType(_fileUploadType, false);
        }

        /// <summary>
        /// Data member "FileUploadType". The direct target is parmFileUploadType_Original and the
        /// chained target is the helper's parmFileUploadType.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("FileUploadType")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROFileUploadType parmFileUploadType([In] DRABETROFileUploadType _fileUploadType, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _fileUploadType = this.fileUploadType;
            }
            if (DRABETROPermissionDCCoCHelper.parmFileUploadTypeList.Count <= 0)
            {
                return this.parmFileUploadType_Original(_fileUploadType, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmFileUploadType");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmFileUploadType(this, _fileUploadType, _useDefault);
            }
            finally
            {
                // Pops whether or not the helper throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmFileUploadType");
                }
            }
        }

        /// <summary>
        /// Getter for the GrievanceRequest field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmGrievanceRequest()
        {
            return parmGrievanceRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _grievanceRequest goes on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmGrievanceRequest(DRABETROPermission _grievanceRequest)
        {
            return parmGrievanceRequest(_grievanceRequest, false);
        }

        /// <summary>
        /// Exposed as "Request_GrievanceRequest". Calls go to jqb directly, or through oak.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_GrievanceRequest")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmGrievanceRequest([In] DRABETROPermission _grievanceRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _grievanceRequest = this.GrievanceRequest;
            }
            if (DRABETROPermissionDCCoCHelper.parmGrievanceRequestList.Count <= 0)
            {
                return this.jqb(_grievanceRequest, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmGrievanceRequest");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.oak(this, _grievanceRequest, _useDefault);
            }
            finally
            {
                // Undoes this call's Push before the empty-stack check.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmGrievanceRequest");
                }
            }
        }

        /// <summary>
        /// Returns DRABETROPermission, not NoYes, despite being an on/off style setting. The zero
        /// default gives way to hideImageProfile.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmHideImageProfile()
        {
            return parmHideImageProfile(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _hideImageProfile is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmHideImageProfile(DRABETROPermission _hideImageProfile)
        {
            return parmHideImageProfile(_hideImageProfile, false);
        }

        /// <summary>
        /// Data member "HideImageProfile". The direct target is juu and the chained target is ofd.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("HideImageProfile")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmHideImageProfile([In] DRABETROPermission _hideImageProfile, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _hideImageProfile = this.hideImageProfile;
            }
            if (DRABETROPermissionDCCoCHelper.parmHideImageProfileList.Count <= 0)
            {
                return this.juu(_hideImageProfile, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmHideImageProfile");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.ofd(this, _hideImageProfile, _useDefault);
            }
            finally
            {
                // The finally pop keeps the stack balanced when ofd throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmHideImageProfile");
                }
            }
        }

        /// <summary>
        /// DRABETROPermission getter reading hideImageSignature.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmHideImageSignature()
        {
            return parmHideImageSignature(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _hideImageSignature is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmHideImageSignature(DRABETROPermission _hideImageSignature)
        {
            return parmHideImageSignature(_hideImageSignature, false);
        }

        /// <summary>
        /// Data member "HideImageSignature". Calls go to juv, or through ofe.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("HideImageSignature")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmHideImageSignature([In] DRABETROPermission _hideImageSignature, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _hideImageSignature = this.hideImageSignature;
            }
            if (DRABETROPermissionDCCoCHelper.parmHideImageSignatureList.Count <= 0)
            {
                return this.juv(_hideImageSignature, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmHideImageSignature");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.ofe(this, _hideImageSignature, _useDefault);
            }
            finally
            {
                // Removes the entry pushed for this call.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmHideImageSignature");
                }
            }
        }

        /// <summary>
        /// Getter for the Inq_EOSBalances field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmInq_EOSBalances()
        {
            return parmInq_EOSBalances(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _inq_EOSBalances goes on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmInq_EOSBalances(DRABETROPermission _inq_EOSBalances)
        {
            return parmInq_EOSBalances(_inq_EOSBalances, false);
        }

        /// <summary>
        /// Exposed as "Inquiry_EOSBalances", which spells out the "Inq_" prefix used by the method
        /// and field. Routes to jpq or nzz.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Inquiry_EOSBalances")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmInq_EOSBalances([In] DRABETROPermission _inq_EOSBalances, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _inq_EOSBalances = this.Inq_EOSBalances;
            }
            if (DRABETROPermissionDCCoCHelper.parmInq_EOSBalancesList.Count <= 0)
            {
                return this.jpq(_inq_EOSBalances, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmInq_EOSBalances");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.nzz(this, _inq_EOSBalances, _useDefault);
            }
            finally
            {
                // Pop in finally pairs with the Push even if nzz fails.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmInq_EOSBalances");
                }
            }
        }

        /// <summary>
        /// Getter for Inq_LeaveBalances.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmInq_LeaveBalances()
        {
            return parmInq_LeaveBalances(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _inq_LeaveBalances is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmInq_LeaveBalances(DRABETROPermission _inq_LeaveBalances)
        {
            return parmInq_LeaveBalances(_inq_LeaveBalances, false);
        }

        /// <summary>
        /// Exposed as "Inquiry_LeaveBalances". Calls go to jpr directly, or oaa when
        /// parmInq_LeaveBalancesList has entries.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Inquiry_LeaveBalances")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmInq_LeaveBalances([In] DRABETROPermission _inq_LeaveBalances, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _inq_LeaveBalances = this.Inq_LeaveBalances;
            }
            if (DRABETROPermissionDCCoCHelper.parmInq_LeaveBalancesList.Count <= 0)
            {
                return this.jpr(_inq_LeaveBalances, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmInq_LeaveBalances");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.oaa(this, _inq_LeaveBalances, _useDefault);
            }
            finally
            {
                // Balances the Push for the oaa path.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmInq_LeaveBalances");
                }
            }
        }

        /// <summary>
        /// Getter for the jobConfirmation field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmJobConfirmation()
        {
            return parmJobConfirmation(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _jobConfirmation is passed on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmJobConfirmation(DRABETROPermission _jobConfirmation)
        {
            return parmJobConfirmation(_jobConfirmation, false);
        }

        /// <summary>
        /// Data member "JobConfirmation". The direct path is parmJobConfirmation_Original; the
        /// chained path is the helper method of the same name.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("JobConfirmation")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmJobConfirmation([In] DRABETROPermission _jobConfirmation, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _jobConfirmation = this.jobConfirmation;
            }
            if (DRABETROPermissionDCCoCHelper.parmJobConfirmationList.Count <= 0)
            {
                return this.parmJobConfirmation_Original(_jobConfirmation, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmJobConfirmation");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmJobConfirmation(this, _jobConfirmation, _useDefault);
            }
            finally
            {
                // Runs on every exit from the helper, keeping pushes and pops in step.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmJobConfirmation");
                }
            }
        }

        /// <summary>
        /// Getter for joiningConfirmation.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmJoiningConfirmation()
        {
            return parmJoiningConfirmation(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _joiningConfirmation goes on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmJoiningConfirmation(DRABETROPermission _joiningConfirmation)
        {
            return parmJoiningConfirmation(_joiningConfirmation, false);
        }

        /// <summary>
        /// Data member "JoiningConfirmation". Calls go to parmJoiningConfirmation_Original, or to
        /// the same-named helper method.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("JoiningConfirmation")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmJoiningConfirmation([In] DRABETROPermission _joiningConfirmation, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _joiningConfirmation = this.joiningConfirmation;
            }
            if (DRABETROPermissionDCCoCHelper.parmJoiningConfirmationList.Count <= 0)
            {
                return this.parmJoiningConfirmation_Original(_joiningConfirmation, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmJoiningConfirmation");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmJoiningConfirmation(this, _joiningConfirmation, _useDefault);
            }
            finally
            {
                // Pops this call's entry before jvv is considered.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmJoiningConfirmation");
                }
            }
        }

        /// <summary>
        /// Getter for the capitalised LeaveReturn field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmLeaveReturn()
        {
            return parmLeaveReturn(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _leaveReturn is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmLeaveReturn(DRABETROPermission _leaveReturn)
        {
            return parmLeaveReturn(_leaveReturn, false);
        }

        /// <summary>
        /// No data member name is declared. The direct target is ADImpl_parmLeaveReturn and the
        /// chained target is wrapparmLeaveReturn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmLeaveReturn([In] DRABETROPermission _leaveReturn, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _leaveReturn = this.LeaveReturn;
            }
            if (DRABETROPermissionDCCoCHelper.parmLeaveReturnList.Count <= 0)
            {
                return this.ADImpl_parmLeaveReturn(_leaveReturn, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmLeaveReturn");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.wrapparmLeaveReturn(this, _leaveReturn, _useDefault);
            }
            finally
            {
                // Removes the entry whether wrapparmLeaveReturn returns or throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmLeaveReturn");
                }
            }
        }

        /// <summary>
        /// Getter for LoanRequest.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmLoanRequest()
        {
            return parmLoanRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _loanRequest is passed on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmLoanRequest(DRABETROPermission _loanRequest)
        {
            return parmLoanRequest(_loanRequest, false);
        }

        /// <summary>
        /// Undecorated accessor. Calls go to ADImpl_parmLoanRequest, or to wrapparmLoanRequest when
        /// parmLoanRequestList has entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmLoanRequest([In] DRABETROPermission _loanRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _loanRequest = this.LoanRequest;
            }
            if (DRABETROPermissionDCCoCHelper.parmLoanRequestList.Count <= 0)
            {
                return this.ADImpl_parmLoanRequest(_loanRequest, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmLoanRequest");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.wrapparmLoanRequest(this, _loanRequest, _useDefault);
            }
            finally
            {
                // Balances the Push for wrapparmLoanRequest.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmLoanRequest");
                }
            }
        }

        /// <summary>
        /// int getter: default(int) is 0, and that 0 is replaced by maxCheckInPerDay, so a stored
        /// value of 5 comes back as 5 rather than 0.
        /// </summary>
        [DebuggerHidden]
        public int parmMaxCheckInPerDay()
        {
            return parmMaxCheckInPerDay(default(int), true);
        }

        /// <summary>
        /// Setter form: any int, including 0 or a negative number, is forwarded unchanged with
        /// false; no range check is made here.
        /// </summary>
        [DebuggerHidden]
        public int parmMaxCheckInPerDay(int _maxCheckInPerDay)
        {
            return parmMaxCheckInPerDay(_maxCheckInPerDay, false);
        }

        /// <summary>
        /// Data member "maxCheckInPerDay". Calls go to jue directly, or through oen.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("maxCheckInPerDay")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual int parmMaxCheckInPerDay([In] int _maxCheckInPerDay, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _maxCheckInPerDay = this.maxCheckInPerDay;
            }
            if (DRABETROPermissionDCCoCHelper.parmMaxCheckInPerDayList.Count <= 0)
            {
                return this.jue(_maxCheckInPerDay, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmMaxCheckInPerDay");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.oen(this, _maxCheckInPerDay, _useDefault);
            }
            finally
            {
                // The finally pop keeps the stack balanced if oen throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmMaxCheckInPerDay");
                }
            }
        }

        /// <summary>
        /// Getter for MedicalRequest.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmMedicalRequest()
        {
            return parmMedicalRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _medicalRequest is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmMedicalRequest(DRABETROPermission _medicalRequest)
        {
            return parmMedicalRequest(_medicalRequest, false);
        }

        /// <summary>
        /// Exposed as "Request_MedicalRequest". The direct target is jqa and the chained target is
        /// oaj.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_MedicalRequest")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmMedicalRequest([In] DRABETROPermission _medicalRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _medicalRequest = this.MedicalRequest;
            }
            if (DRABETROPermissionDCCoCHelper.parmMedicalRequestList.Count <= 0)
            {
                return this.jqa(_medicalRequest, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmMedicalRequest");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.oaj(this, _medicalRequest, _useDefault);
            }
            finally
            {
                // Removes this call's entry on every exit from oaj.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmMedicalRequest");
                }
            }
        }

        /// <summary>
        /// Getter for the Mng_DisciplinaryRequest field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmMngDisciplinaryRequest()
        {
            return parmMngDisciplinaryRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _mng_DisciplinaryRequest goes on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmMngDisciplinaryRequest(DRABETROPermission _mng_DisciplinaryRequest)
        {
            return parmMngDisciplinaryRequest(_mng_DisciplinaryRequest, false);
        }

        /// <summary>
        /// Data member "Mng_DisciplinaryRequest", the same text as the field name. Calls go to jpy,
        /// or through oah.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Mng_DisciplinaryRequest")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmMngDisciplinaryRequest([In] DRABETROPermission _mng_DisciplinaryRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _mng_DisciplinaryRequest = this.Mng_DisciplinaryRequest;
            }
            if (DRABETROPermissionDCCoCHelper.parmMngDisciplinaryRequestList.Count <= 0)
            {
                return this.jpy(_mng_DisciplinaryRequest, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmMngDisciplinaryRequest");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.oah(this, _mng_DisciplinaryRequest, _useDefault);
            }
            finally
            {
                // Pops in finally so the Count check sees only calls still running.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmMngDisciplinaryRequest");
                }
            }
        }

        /// <summary>
        /// Getter for Mng_IncentiveRequest.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmMngIncentiveRequest()
        {
            return parmMngIncentiveRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _mng_IncentiveRequest is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmMngIncentiveRequest(DRABETROPermission _mng_IncentiveRequest)
        {
            return parmMngIncentiveRequest(_mng_IncentiveRequest, false);
        }

        /// <summary>
        /// Data member "Mng_IncentiveRequest". The direct target is jpv and the chained target is
        /// oae.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Mng_IncentiveRequest")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmMngIncentiveRequest([In] DRABETROPermission _mng_IncentiveRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _mng_IncentiveRequest = this.Mng_IncentiveRequest;
            }
            if (DRABETROPermissionDCCoCHelper.parmMngIncentiveRequestList.Count <= 0)
            {
                return this.jpv(_mng_IncentiveRequest, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmMngIncentiveRequest");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.oae(this, _mng_IncentiveRequest, _useDefault);
            }
            finally
            {
                // Balances the Push made for oae.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmMngIncentiveRequest");
                }
            }
        }

        /// <summary>
        /// Getter for Mng_PromotionRequest.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmMngPromotionRequest()
        {
            return parmMngPromotionRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _mng_PromotionRequest is passed on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmMngPromotionRequest(DRABETROPermission _mng_PromotionRequest)
        {
            return parmMngPromotionRequest(_mng_PromotionRequest, false);
        }

        /// <summary>
        /// Data member "Mng_PromotionRequest". Calls go to jpu directly, or to oad.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Mng_PromotionRequest")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmMngPromotionRequest([In] DRABETROPermission _mng_PromotionRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _mng_PromotionRequest = this.Mng_PromotionRequest;
            }
            if (DRABETROPermissionDCCoCHelper.parmMngPromotionRequestList.Count <= 0)
            {
                return this.jpu(_mng_PromotionRequest, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmMngPromotionRequest");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.oad(this, _mng_PromotionRequest, _useDefault);
            }
            finally
            {
                // Removes the entry whatever oad does.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmMngPromotionRequest");
                }
            }
        }

        /// <summary>
        /// Getter for Mng_RecruitmentRequest.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmMngRecruitmentRequest()
        {
            return parmMngRecruitmentRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _mng_RecruitmentRequest goes on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmMngRecruitmentRequest(DRABETROPermission _mng_RecruitmentRequest)
        {
            return parmMngRecruitmentRequest(_mng_RecruitmentRequest, false);
        }

        /// <summary>
        /// Unlike the other Mng_ accessors, this one declares no data member name. It calls
        /// parmMngRecruitmentRequestImpl directly, or parmMngRecruitmentRequestCoC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmMngRecruitmentRequest([In] DRABETROPermission _mng_RecruitmentRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _mng_RecruitmentRequest = this.Mng_RecruitmentRequest;
            }
            if (DRABETROPermissionDCCoCHelper.parmMngRecruitmentRequestList.Count <= 0)
            {
                return this.parmMngRecruitmentRequestImpl(_mng_RecruitmentRequest, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmMngRecruitmentRequest");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmMngRecruitmentRequestCoC(this, _mng_RecruitmentRequest, _useDefault);
            }
            finally
            {
                // The finally pop pairs with the Push for parmMngRecruitmentRequestCoC.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmMngRecruitmentRequest");
                }
            }
        }

        /// <summary>
        /// Getter for Mng_TransferWorkerRequest.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmMngTransferWorkerRequest()
        {
            return parmMngTransferWorkerRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _mng_TransferWorkerRequest is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmMngTransferWorkerRequest(DRABETROPermission _mng_TransferWorkerRequest)
        {
            return parmMngTransferWorkerRequest(_mng_TransferWorkerRequest, false);
        }

        /// <summary>
        /// Data member "Mng_TransferWorkerRequest". The direct target is jpx and the chained target
        /// is oag.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Mng_TransferWorkerRequest")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmMngTransferWorkerRequest([In] DRABETROPermission _mng_TransferWorkerRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _mng_TransferWorkerRequest = this.Mng_TransferWorkerRequest;
            }
            if (DRABETROPermissionDCCoCHelper.parmMngTransferWorkerRequestList.Count <= 0)
            {
                return this.jpx(_mng_TransferWorkerRequest, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmMngTransferWorkerRequest");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.oag(this, _mng_TransferWorkerRequest, _useDefault);
            }
            finally
            {
                // Pops this call's entry even if oag throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmMngTransferWorkerRequest");
                }
            }
        }

        /// <summary>
        /// Getter for ModifyRequest.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmModifyRequest()
        {
            return parmModifyRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _modifyRequest is passed on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmModifyRequest(DRABETROPermission _modifyRequest)
        {
            return parmModifyRequest(_modifyRequest, false);
        }

        /// <summary>
        /// Exposed as "Request_ModifyRequest". Calls go to jpt, or through oac.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_ModifyRequest")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmModifyRequest([In] DRABETROPermission _modifyRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _modifyRequest = this.ModifyRequest;
            }
            if (DRABETROPermissionDCCoCHelper.parmModifyRequestList.Count <= 0)
            {
                return this.jpt(_modifyRequest, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmModifyRequest");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.oac(this, _modifyRequest, _useDefault);
            }
            finally
            {
                // Balances the Push for oac.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmModifyRequest");
                }
            }
        }

        /// <summary>
        /// Getter for the lower-case notification field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmNotification()
        {
            return parmNotification(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _notification goes on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmNotification(DRABETROPermission _notification)
        {
            return parmNotification(_notification, false);
        }

        /// <summary>
        /// Data member "Notification". The direct path is parmNotification_Original; the chained
        /// path is the helper method with this accessor's name.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Notification")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmNotification([In] DRABETROPermission _notification, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _notification = this.notification;
            }
            if (DRABETROPermissionDCCoCHelper.parmNotificationList.Count <= 0)
            {
                return this.parmNotification_Original(_notification, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmNotification");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmNotification(this, _notification, _useDefault);
            }
            finally
            {
                // Removes this call's entry on every exit.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmNotification");
                }
            }
        }

        /// <summary>
        /// Getter for the OTRequest field; the parameter below is spelt _oTRequest.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmOTRequest()
        {
            return parmOTRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _oTRequest is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmOTRequest(DRABETROPermission _oTRequest)
        {
            return parmOTRequest(_oTRequest, false);
        }

        /// <summary>
        /// No data member name is declared. Calls go to ADImpl_parmOTRequest, or to
        /// wrapparmOTRequest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmOTRequest([In] DRABETROPermission _oTRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _oTRequest = this.OTRequest;
            }
            if (DRABETROPermissionDCCoCHelper.parmOTRequestList.Count <= 0)
            {
                return this.ADImpl_parmOTRequest(_oTRequest, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmOTRequest");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.wrapparmOTRequest(this, _oTRequest, _useDefault);
            }
            finally
            {
                // The finally pop keeps the stack balanced when wrapparmOTRequest throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmOTRequest");
                }
            }
        }

        /// <summary>
        /// Returns DRABETROPasswordChange; its zero default is replaced by the passwordChange
        /// field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPasswordChange parmPasswordChange()
        {
            return parmPasswordChange(default(DRABETROPasswordChange), true);
        }

        /// <summary>
        /// Setter form: the given DRABETROPasswordChange value goes on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPasswordChange parmPasswordChange(DRABETROPasswordChange _passwordChange)
        {
            return parmPasswordChange(_passwordChange, false);
        }

        /// <summary>
        /// No data member name is declared. The direct target is jsv and the chained target is ode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPasswordChange parmPasswordChange([In] DRABETROPasswordChange _passwordChange, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _passwordChange = this.passwordChange;
            }
            if (DRABETROPermissionDCCoCHelper.parmPasswordChangeList.Count <= 0)
            {
                return this.jsv(_passwordChange, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmPasswordChange");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.ode(this, _passwordChange, _useDefault);
            }
            finally
            {
                // Pops whether ode returns or throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmPasswordChange");
                }
            }
        }

        /// <summary>
        /// Getter for the Payslip field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmPayslip()
        {
            return parmPayslip(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _payslip is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmPayslip(DRABETROPermission _payslip)
        {
            return parmPayslip(_payslip, false);
        }

        /// <summary>
        /// Undecorated accessor. It calls ADImpl_parmPayslip directly, or wrapparmPayslip when
        /// parmPayslipList has entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmPayslip([In] DRABETROPermission _payslip, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _payslip = this.Payslip;
            }
            if (DRABETROPermissionDCCoCHelper.parmPayslipList.Count <= 0)
            {
                return this.ADImpl_parmPayslip(_payslip, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmPayslip");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.wrapparmPayslip(this, _payslip, _useDefault);
            }
            finally
            {
                // Balances the Push for wrapparmPayslip.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmPayslip");
                }
            }
        }

        /// <summary>
        /// Getter for PeriodicExcuse.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmPeriodicExcuse()
        {
            return parmPeriodicExcuse(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _periodicExcuse is passed on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmPeriodicExcuse(DRABETROPermission _periodicExcuse)
        {
            return parmPeriodicExcuse(_periodicExcuse, false);
        }

        /// <summary>
        /// No data member name is declared. Calls go to ADImpl_parmPeriodicExcuse, or through
        /// wrapparmPeriodicExcuse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmPeriodicExcuse([In] DRABETROPermission _periodicExcuse, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _periodicExcuse = this.PeriodicExcuse;
            }
            if (DRABETROPermissionDCCoCHelper.parmPeriodicExcuseList.Count <= 0)
            {
                return this.ADImpl_parmPeriodicExcuse(_periodicExcuse, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmPeriodicExcuse");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.wrapparmPeriodicExcuse(this, _periodicExcuse, _useDefault);
            }
            finally
            {
                // Removes this call's entry on every exit.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmPeriodicExcuse");
                }
            }
        }

        /// <summary>
        /// Returns DRABETROPermissionLevel, a different enum from DRABETROPermission. Its zero
        /// default is replaced by permissionLevel.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermissionLevel parmPermissionLevel()
        {
            return parmPermissionLevel(default(DRABETROPermissionLevel), true);
        }

        /// <summary>
        /// Setter form: the given level is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermissionLevel parmPermissionLevel(DRABETROPermissionLevel _permissionLevel)
        {
            return parmPermissionLevel(_permissionLevel, false);
        }

        /// <summary>
        /// No data member name is declared. The direct target is ADImpl_parmPermissionLevel and the
        /// chained target is wrapparmPermissionLevel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermissionLevel parmPermissionLevel([In] DRABETROPermissionLevel _permissionLevel, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _permissionLevel = this.permissionLevel;
            }
            if (DRABETROPermissionDCCoCHelper.parmPermissionLevelList.Count <= 0)
            {
                return this.ADImpl_parmPermissionLevel(_permissionLevel, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmPermissionLevel");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.wrapparmPermissionLevel(this, _permissionLevel, _useDefault);
            }
            finally
            {
                // Pop in finally keeps the count paired if wrapparmPermissionLevel throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmPermissionLevel");
                }
            }
        }

        /// <summary>
        /// Getter for PersonalInfo.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmPersonalInfo()
        {
            return parmPersonalInfo(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _personalInfo goes on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmPersonalInfo(DRABETROPermission _personalInfo)
        {
            return parmPersonalInfo(_personalInfo, false);
        }

        /// <summary>
        /// Undecorated accessor that calls ADImpl_parmPersonalInfo, or wrapparmPersonalInfo when
        /// the helper list has entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmPersonalInfo([In] DRABETROPermission _personalInfo, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _personalInfo = this.PersonalInfo;
            }
            if (DRABETROPermissionDCCoCHelper.parmPersonalInfoList.Count <= 0)
            {
                return this.ADImpl_parmPersonalInfo(_personalInfo, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmPersonalInfo");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.wrapparmPersonalInfo(this, _personalInfo, _useDefault);
            }
            finally
            {
                // Balances the Push made for this call.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmPersonalInfo");
                }
            }
        }

        /// <summary>
        /// Getter for the Position field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmPosition()
        {
            return parmPosition(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _position is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmPosition(DRABETROPermission _position)
        {
            return parmPosition(_position, false);
        }

        /// <summary>
        /// No data member name is declared. Calls go to ADImpl_parmPosition, or through
        /// wrapparmPosition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmPosition([In] DRABETROPermission _position, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _position = this.Position;
            }
            if (DRABETROPermissionDCCoCHelper.parmPositionList.Count <= 0)
            {
                return this.ADImpl_parmPosition(_position, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmPosition");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.wrapparmPosition(this, _position, _useDefault);
            }
            finally
            {
                // Removes this call's entry whatever wrapparmPosition does.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmPosition");
                }
            }
        }

        /// <summary>
        /// Getter for Prof_Addresses.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_Addresses()
        {
            return parmProf_Addresses(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _prof_Addresses is passed on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_Addresses(DRABETROPermission _prof_Addresses)
        {
            return parmProf_Addresses(_prof_Addresses, false);
        }

        /// <summary>
        /// No data member name is declared. The direct target is ADImpl_parmProf_Addresses and the
        /// chained target is wrapparmProf_Addresses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmProf_Addresses([In] DRABETROPermission _prof_Addresses, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _prof_Addresses = this.Prof_Addresses;
            }
            if (DRABETROPermissionDCCoCHelper.parmProf_AddressesList.Count <= 0)
            {
                return this.ADImpl_parmProf_Addresses(_prof_Addresses, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmProf_Addresses");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.wrapparmProf_Addresses(this, _prof_Addresses, _useDefault);
            }
            finally
            {
                // The finally pop keeps the stack balanced.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmProf_Addresses");
                }
            }
        }

        /// <summary>
        /// Getter for Prof_AreaOfResponsibilities.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_AreaOfResponsibilities()
        {
            return parmProf_AreaOfResponsibilities(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: the given value goes on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_AreaOfResponsibilities(DRABETROPermission _prof_AreaOfResponsibilities)
        {
            return parmProf_AreaOfResponsibilities(_prof_AreaOfResponsibilities, false);
        }

        /// <summary>
        /// Undecorated accessor. Calls go to ADImpl_parmProf_AreaOfResponsibilities, or to
        /// wrapparmProf_AreaOfResponsibilities.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmProf_AreaOfResponsibilities([In] DRABETROPermission _prof_AreaOfResponsibilities, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _prof_AreaOfResponsibilities = this.Prof_AreaOfResponsibilities;
            }
            if (DRABETROPermissionDCCoCHelper.parmProf_AreaOfResponsibilitiesList.Count <= 0)
            {
                return this.ADImpl_parmProf_AreaOfResponsibilities(_prof_AreaOfResponsibilities, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmProf_AreaOfResponsibilities");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.wrapparmProf_AreaOfResponsibilities(this, _prof_AreaOfResponsibilities, _useDefault);
            }
            finally
            {
                // Pops this call's entry even if the wrapper throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmProf_AreaOfResponsibilities");
                }
            }
        }

        /// <summary>
        /// Getter for Prof_Certificates.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_Certificates()
        {
            return parmProf_Certificates(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _prof_Certificates is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_Certificates(DRABETROPermission _prof_Certificates)
        {
            return parmProf_Certificates(_prof_Certificates, false);
        }

        /// <summary>
        /// No data member name is declared. The direct target is ADImpl_parmProf_Certificates and
        /// the chained target is wrapparmProf_Certificates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmProf_Certificates([In] DRABETROPermission _prof_Certificates, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _prof_Certificates = this.Prof_Certificates;
            }
            if (DRABETROPermissionDCCoCHelper.parmProf_CertificatesList.Count <= 0)
            {
                return this.ADImpl_parmProf_Certificates(_prof_Certificates, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmProf_Certificates");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.wrapparmProf_Certificates(this, _prof_Certificates, _useDefault);
            }
            finally
            {
                // Balances the Push for the wrapper call.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmProf_Certificates");
                }
            }
        }

        /// <summary>
        /// Getter for Prof_ContactInfo.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_ContactInfo()
        {
            return parmProf_ContactInfo(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _prof_ContactInfo is passed on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_ContactInfo(DRABETROPermission _prof_ContactInfo)
        {
            return parmProf_ContactInfo(_prof_ContactInfo, false);
        }

        /// <summary>
        /// From here the Prof_ accessors use Impl/CoC pairs instead of ADImpl/wrap:
        /// parmProf_ContactInfoImpl directly, or parmProf_ContactInfoCoC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmProf_ContactInfo([In] DRABETROPermission _prof_ContactInfo, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _prof_ContactInfo = this.Prof_ContactInfo;
            }
            if (DRABETROPermissionDCCoCHelper.parmProf_ContactInfoList.Count <= 0)
            {
                return this.parmProf_ContactInfoImpl(_prof_ContactInfo, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmProf_ContactInfo");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmProf_ContactInfoCoC(this, _prof_ContactInfo, _useDefault);
            }
            finally
            {
                // Removes this call's entry on every exit.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmProf_ContactInfo");
                }
            }
        }

        /// <summary>
        /// Getter for Prof_Contract.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_Contract()
        {
            return parmProf_Contract(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _prof_Contract goes on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_Contract(DRABETROPermission _prof_Contract)
        {
            return parmProf_Contract(_prof_Contract, false);
        }

        /// <summary>
        /// No data member name is declared. The direct target is parmProf_ContractImpl and the
        /// chained target is parmProf_ContractCoC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmProf_Contract([In] DRABETROPermission _prof_Contract, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _prof_Contract = this.Prof_Contract;
            }
            if (DRABETROPermissionDCCoCHelper.parmProf_ContractList.Count <= 0)
            {
                return this.parmProf_ContractImpl(_prof_Contract, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmProf_Contract");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmProf_ContractCoC(this, _prof_Contract, _useDefault);
            }
            finally
            {
                // Pop in finally pairs with the Push above.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmProf_Contract");
                }
            }
        }

        /// <summary>
        /// Getter for Prof_Courses.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_Courses()
        {
            return parmProf_Courses(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _prof_Courses is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_Courses(DRABETROPermission _prof_Courses)
        {
            return parmProf_Courses(_prof_Courses, false);
        }

        /// <summary>
        /// Undecorated accessor. Calls go to parmProf_CoursesImpl, or through parmProf_CoursesCoC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmProf_Courses([In] DRABETROPermission _prof_Courses, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _prof_Courses = this.Prof_Courses;
            }
            if (DRABETROPermissionDCCoCHelper.parmProf_CoursesList.Count <= 0)
            {
                return this.parmProf_CoursesImpl(_prof_Courses, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmProf_Courses");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmProf_CoursesCoC(this, _prof_Courses, _useDefault);
            }
            finally
            {
                // Balances the Push even if parmProf_CoursesCoC throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmProf_Courses");
                }
            }
        }

        /// <summary>
        /// Getter for Prof_Education.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_Education()
        {
            return parmProf_Education(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _prof_Education is passed on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_Education(DRABETROPermission _prof_Education)
        {
            return parmProf_Education(_prof_Education, false);
        }

        /// <summary>
        /// No data member name is declared. The direct target is parmProf_EducationImpl and the
        /// chained target is parmProf_EducationCoC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmProf_Education([In] DRABETROPermission _prof_Education, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _prof_Education = this.Prof_Education;
            }
            if (DRABETROPermissionDCCoCHelper.parmProf_EducationList.Count <= 0)
            {
                return this.parmProf_EducationImpl(_prof_Education, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmProf_Education");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmProf_EducationCoC(this, _prof_Education, _useDefault);
            }
            finally
            {
                // Removes this call's entry before jvv is considered.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmProf_Education");
                }
            }
        }

        /// <summary>
        /// Getter for Prof_JobDetails.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_JobDetails()
        {
            return parmProf_JobDetails(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _prof_JobDetails goes on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_JobDetails(DRABETROPermission _prof_JobDetails)
        {
            return parmProf_JobDetails(_prof_JobDetails, false);
        }

        /// <summary>
        /// No data member name is declared. Calls go to parmProf_JobDetailsImpl, or to
        /// parmProf_JobDetailsCoC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmProf_JobDetails([In] DRABETROPermission _prof_JobDetails, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _prof_JobDetails = this.Prof_JobDetails;
            }
            if (DRABETROPermissionDCCoCHelper.parmProf_JobDetailsList.Count <= 0)
            {
                return this.parmProf_JobDetailsImpl(_prof_JobDetails, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmProf_JobDetails");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmProf_JobDetailsCoC(this, _prof_JobDetails, _useDefault);
            }
            finally
            {
                // The finally pop keeps pushes and pops in step.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmProf_JobDetails");
                }
            }
        }

        /// <summary>
        /// Getter for Prof_JobSkills.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_JobSkills()
        {
            return parmProf_JobSkills(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _prof_JobSkills is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_JobSkills(DRABETROPermission _prof_JobSkills)
        {
            return parmProf_JobSkills(_prof_JobSkills, false);
        }

        /// <summary>
        /// Undecorated accessor. The direct target is parmProf_JobSkillsImpl and the chained target
        /// is parmProf_JobSkillsCoC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmProf_JobSkills([In] DRABETROPermission _prof_JobSkills, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _prof_JobSkills = this.Prof_JobSkills;
            }
            if (DRABETROPermissionDCCoCHelper.parmProf_JobSkillsList.Count <= 0)
            {
                return this.parmProf_JobSkillsImpl(_prof_JobSkills, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmProf_JobSkills");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmProf_JobSkillsCoC(this, _prof_JobSkills, _useDefault);
            }
            finally
            {
                // Pops whether the CoC method returns or throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmProf_JobSkills");
                }
            }
        }

        /// <summary>
        /// Getter for the field spelt Prof_JobTaks; the method, field, list and both targets all
        /// use that same spelling.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_JobTaks()
        {
            return parmProf_JobTaks(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _prof_JobTaks is passed on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_JobTaks(DRABETROPermission _prof_JobTaks)
        {
            return parmProf_JobTaks(_prof_JobTaks, false);
        }

        /// <summary>
        /// No data member name is declared. Calls go to parmProf_JobTaksImpl, or through
        /// parmProf_JobTaksCoC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmProf_JobTaks([In] DRABETROPermission _prof_JobTaks, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _prof_JobTaks = this.Prof_JobTaks;
            }
            if (DRABETROPermissionDCCoCHelper.parmProf_JobTaksList.Count <= 0)
            {
                return this.parmProf_JobTaksImpl(_prof_JobTaks, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmProf_JobTaks");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmProf_JobTaksCoC(this, _prof_JobTaks, _useDefault);
            }
            finally
            {
                // Balances the Push for this call.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmProf_JobTaks");
                }
            }
        }

        /// <summary>
        /// Getter for Prof_PersonalContact.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_PersonalContact()
        {
            return parmProf_PersonalContact(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _prof_PersonalContact goes on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_PersonalContact(DRABETROPermission _prof_PersonalContact)
        {
            return parmProf_PersonalContact(_prof_PersonalContact, false);
        }

        /// <summary>
        /// No data member name is declared. The direct target is parmProf_PersonalContactImpl and
        /// the chained target is parmProf_PersonalContactCoC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmProf_PersonalContact([In] DRABETROPermission _prof_PersonalContact, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _prof_PersonalContact = this.Prof_PersonalContact;
            }
            if (DRABETROPermissionDCCoCHelper.parmProf_PersonalContactList.Count <= 0)
            {
                return this.parmProf_PersonalContactImpl(_prof_PersonalContact, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmProf_PersonalContact");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmProf_PersonalContactCoC(this, _prof_PersonalContact, _useDefault);
            }
            finally
            {
                // Removes this call's entry on every exit.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmProf_PersonalContact");
                }
            }
        }

        /// <summary>
        /// Getter for Prof_ProfessionalExperiences.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_ProfessionalExperiences()
        {
            return parmProf_ProfessionalExperiences(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: the given value is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_ProfessionalExperiences(DRABETROPermission _prof_ProfessionalExperiences)
        {
            return parmProf_ProfessionalExperiences(_prof_ProfessionalExperiences, false);
        }

        /// <summary>
        /// Undecorated accessor. Calls go to parmProf_ProfessionalExperiencesImpl, or to
        /// parmProf_ProfessionalExperiencesCoC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmProf_ProfessionalExperiences([In] DRABETROPermission _prof_ProfessionalExperiences, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _prof_ProfessionalExperiences = this.Prof_ProfessionalExperiences;
            }
            if (DRABETROPermissionDCCoCHelper.parmProf_ProfessionalExperiencesList.Count <= 0)
            {
                return this.parmProf_ProfessionalExperiencesImpl(_prof_ProfessionalExperiences, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmProf_ProfessionalExperiences");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmProf_ProfessionalExperiencesCoC(this, _prof_ProfessionalExperiences, _useDefault);
            }
            finally
            {
                // The finally pop keeps the stack balanced.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmProf_ProfessionalExperiences");
                }
            }
        }

        /// <summary>
        /// Getter for Prof_ProjectExperiences.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_ProjectExperiences()
        {
            return parmProf_ProjectExperiences(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _prof_ProjectExperiences is passed on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_ProjectExperiences(DRABETROPermission _prof_ProjectExperiences)
        {
            return parmProf_ProjectExperiences(_prof_ProjectExperiences, false);
        }

        /// <summary>
        /// No data member name is declared. The direct target is parmProf_ProjectExperiencesImpl
        /// and the chained target is parmProf_ProjectExperiencesCoC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmProf_ProjectExperiences([In] DRABETROPermission _prof_ProjectExperiences, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _prof_ProjectExperiences = this.Prof_ProjectExperiences;
            }
            if (DRABETROPermissionDCCoCHelper.parmProf_ProjectExperiencesList.Count <= 0)
            {
                return this.parmProf_ProjectExperiencesImpl(_prof_ProjectExperiences, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmProf_ProjectExperiences");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmProf_ProjectExperiencesCoC(this, _prof_ProjectExperiences, _useDefault);
            }
            finally
            {
                // Pops this call's entry even on an exception.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmProf_ProjectExperiences");
                }
            }
        }

        /// <summary>
        /// Getter for Prof_Skill.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_Skill()
        {
            return parmProf_Skill(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _prof_Skill goes on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_Skill(DRABETROPermission _prof_Skill)
        {
            return parmProf_Skill(_prof_Skill, false);
        }

        /// <summary>
        /// No data member name is declared. Calls go to parmProf_SkillImpl, or through
        /// parmProf_SkillCoC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmProf_Skill([In] DRABETROPermission _prof_Skill, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _prof_Skill = this.Prof_Skill;
            }
            if (DRABETROPermissionDCCoCHelper.parmProf_SkillList.Count <= 0)
            {
                return this.parmProf_SkillImpl(_prof_Skill, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmProf_Skill");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmProf_SkillCoC(this, _prof_Skill, _useDefault);
            }
            finally
            {
                // Balances the Push made for parmProf_SkillCoC.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmProf_Skill");
                }
            }
        }

        /// <summary>
        /// Getter that reads prof_WorkflowHistory with a lower-case p, unlike the capitalised Prof_
        /// fields used by the other profile accessors.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_WorkflowHistory()
        {
            return parmProf_WorkflowHistory(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _prof_WorkflowHistory is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmProf_WorkflowHistory(DRABETROPermission _prof_WorkflowHistory)
        {
            return parmProf_WorkflowHistory(_prof_WorkflowHistory, false);
        }

        /// <summary>
        /// Exposed as "Profile_WorkflowHistory", the only profile accessor here with a data member
        /// name. The direct path is parmProf_WorkflowHistory_Original; the chained path is the
        /// same-named helper method.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_WorkflowHistory")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmProf_WorkflowHistory([In] DRABETROPermission _prof_WorkflowHistory, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _prof_WorkflowHistory = this.prof_WorkflowHistory;
            }
            if (DRABETROPermissionDCCoCHelper.parmProf_WorkflowHistoryList.Count <= 0)
            {
                return this.parmProf_WorkflowHistory_Original(_prof_WorkflowHistory, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmProf_WorkflowHistory");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmProf_WorkflowHistory(this, _prof_WorkflowHistory, _useDefault);
            }
            finally
            {
                // Removes this call's entry whatever the helper does.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmProf_WorkflowHistory");
                }
            }
        }

        /// <summary>
        /// Getter for the remoteWork field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmRemoteWork()
        {
            return parmRemoteWork(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _remoteWork is passed on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmRemoteWork(DRABETROPermission _remoteWork)
        {
            return parmRemoteWork(_remoteWork, false);
        }

        /// <summary>
        /// Data member "RemoteWork". Calls go to parmRemoteWork_Original, or to the helper method
        /// with the same name.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RemoteWork")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmRemoteWork([In] DRABETROPermission _remoteWork, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _remoteWork = this.remoteWork;
            }
            if (DRABETROPermissionDCCoCHelper.parmRemoteWorkList.Count <= 0)
            {
                return this.parmRemoteWork_Original(_remoteWork, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmRemoteWork");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmRemoteWork(this, _remoteWork, _useDefault);
            }
            finally
            {
                // The finally pop pairs with the Push above.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmRemoteWork");
                }
            }
        }

        /// <summary>
        /// NoYes getter; the zero default is replaced by smsFeature.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmSMSFeature()
        {
            return parmSMSFeature(default(NoYes), true);
        }

        /// <summary>
        /// Setter form: the NoYes value goes on with false.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmSMSFeature(NoYes _smsFeature)
        {
            return parmSMSFeature(_smsFeature, false);
        }

        /// <summary>
        /// No data member name is declared. The direct target is parmSMSFeatureImpl and the chained
        /// target is parmSMSFeatureCoC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual NoYes parmSMSFeature([In] NoYes _smsFeature, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _smsFeature = this.smsFeature;
            }
            if (DRABETROPermissionDCCoCHelper.parmSMSFeatureList.Count <= 0)
            {
                return this.parmSMSFeatureImpl(_smsFeature, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmSMSFeature");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmSMSFeatureCoC(this, _smsFeature, _useDefault);
            }
            finally
            {
                // Pops even if parmSMSFeatureCoC throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmSMSFeature");
                }
            }
        }

        /// <summary>
        /// Getter for the shiftRequest field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmShiftRequest()
        {
            return parmShiftRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _shiftRequest is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmShiftRequest(DRABETROPermission _shiftRequest)
        {
            return parmShiftRequest(_shiftRequest, false);
        }

        /// <summary>
        /// Data member "shiftRequest", lower-case like the field. Calls go to
        /// parmShiftRequest_Original, or to the same-named helper method.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("shiftRequest")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmShiftRequest([In] DRABETROPermission _shiftRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _shiftRequest = this.shiftRequest;
            }
            if (DRABETROPermissionDCCoCHelper.parmShiftRequestList.Count <= 0)
            {
                return this.parmShiftRequest_Original(_shiftRequest, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmShiftRequest");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmShiftRequest(this, _shiftRequest, _useDefault);
            }
            finally
            {
                // Balances the Push for the helper call.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmShiftRequest");
                }
            }
        }

        /// <summary>
        /// DRABETROLanguage getter; the zero default is replaced by smsLanguage, the counterpart of
        /// emailLanguage above.
        /// </summary>
        [DebuggerHidden]
        public DRABETROLanguage parmSmsLanguage()
        {
            return parmSmsLanguage(default(DRABETROLanguage), true);
        }

        /// <summary>
        /// Setter form: the given language value is passed on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROLanguage parmSmsLanguage(DRABETROLanguage _smsLanguage)
        {
            return parmSmsLanguage(_smsLanguage, false);
        }

        /// <summary>
        /// No data member name is declared. The direct target is jsp and the chained target is ocy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROLanguage parmSmsLanguage([In] DRABETROLanguage _smsLanguage, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _smsLanguage = this.smsLanguage;
            }
            if (DRABETROPermissionDCCoCHelper.parmSmsLanguageList.Count <= 0)
            {
                return this.jsp(_smsLanguage, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmSmsLanguage");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.ocy(this, _smsLanguage, _useDefault);
            }
            finally
            {
                // Removes this call's entry on every exit from ocy.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmSmsLanguage");
                }
            }
        }

        /// <summary>
        /// Getter for the team field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeam()
        {
            return parmTeam(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _team goes on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeam(DRABETROPermission _team)
        {
            return parmTeam(_team, false);
        }

        /// <summary>
        /// No data member name is declared. Calls go to jsx, or through odg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmTeam([In] DRABETROPermission _team, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _team = this.team;
            }
            if (DRABETROPermissionDCCoCHelper.parmTeamList.Count <= 0)
            {
                return this.jsx(_team, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmTeam");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.odg(this, _team, _useDefault);
            }
            finally
            {
                // The finally pop keeps the stack balanced.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmTeam");
                }
            }
        }

        /// <summary>
        /// Getter for teamAttendancelog.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamAttendancelog()
        {
            return parmTeamAttendancelog(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _teamAttendancelog is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamAttendancelog(DRABETROPermission _teamAttendancelog)
        {
            return parmTeamAttendancelog(_teamAttendancelog, false);
        }

        /// <summary>
        /// Undecorated accessor. The direct target is jte and the chained target is odn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmTeamAttendancelog([In] DRABETROPermission _teamAttendancelog, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _teamAttendancelog = this.teamAttendancelog;
            }
            if (DRABETROPermissionDCCoCHelper.parmTeamAttendancelogList.Count <= 0)
            {
                return this.jte(_teamAttendancelog, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmTeamAttendancelog");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.odn(this, _teamAttendancelog, _useDefault);
            }
            finally
            {
                // Pops this call's entry even if odn throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmTeamAttendancelog");
                }
            }
        }

        /// <summary>
        /// Getter for teamBenefit.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamBenefit()
        {
            return parmTeamBenefit(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _teamBenefit is passed on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamBenefit(DRABETROPermission _teamBenefit)
        {
            return parmTeamBenefit(_teamBenefit, false);
        }

        /// <summary>
        /// No data member name is declared. Calls go to jti, or to odr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmTeamBenefit([In] DRABETROPermission _teamBenefit, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _teamBenefit = this.teamBenefit;
            }
            if (DRABETROPermissionDCCoCHelper.parmTeamBenefitList.Count <= 0)
            {
                return this.jti(_teamBenefit, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmTeamBenefit");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.odr(this, _teamBenefit, _useDefault);
            }
            finally
            {
                // Balances the Push made for odr.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmTeamBenefit");
                }
            }
        }

        /// <summary>
        /// Getter for teamCertificates.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamCertificates()
        {
            return parmTeamCertificates(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _teamCertificates goes on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamCertificates(DRABETROPermission _teamCertificates)
        {
            return parmTeamCertificates(_teamCertificates, false);
        }

        /// <summary>
        /// No data member name is declared. The direct target is jtc and the chained target is odl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmTeamCertificates([In] DRABETROPermission _teamCertificates, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _teamCertificates = this.teamCertificates;
            }
            if (DRABETROPermissionDCCoCHelper.parmTeamCertificatesList.Count <= 0)
            {
                return this.jtc(_teamCertificates, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmTeamCertificates");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.odl(this, _teamCertificates, _useDefault);
            }
            finally
            {
                // Removes the entry on every exit.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmTeamCertificates");
                }
            }
        }

        /// <summary>
        /// Getter for teamCourse.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamCourse()
        {
            return parmTeamCourse(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _teamCourse is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamCourse(DRABETROPermission _teamCourse)
        {
            return parmTeamCourse(_teamCourse, false);
        }

        /// <summary>
        /// Undecorated accessor. Calls go to jta, or through odj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmTeamCourse([In] DRABETROPermission _teamCourse, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _teamCourse = this.teamCourse;
            }
            if (DRABETROPermissionDCCoCHelper.parmTeamCourseList.Count <= 0)
            {
                return this.jta(_teamCourse, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmTeamCourse");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.odj(this, _teamCourse, _useDefault);
            }
            finally
            {
                // The finally pop pairs with the Push.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmTeamCourse");
                }
            }
        }

        /// <summary>
        /// Getter for teamEducation.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamEducation()
        {
            return parmTeamEducation(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _teamEducation is passed on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamEducation(DRABETROPermission _teamEducation)
        {
            return parmTeamEducation(_teamEducation, false);
        }

        /// <summary>
        /// No data member name is declared. The direct target is jsz and the chained target is odi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmTeamEducation([In] DRABETROPermission _teamEducation, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _teamEducation = this.teamEducation;
            }
            if (DRABETROPermissionDCCoCHelper.parmTeamEducationList.Count <= 0)
            {
                return this.jsz(_teamEducation, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmTeamEducation");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.odi(this, _teamEducation, _useDefault);
            }
            finally
            {
                // Pops even when odi throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmTeamEducation");
                }
            }
        }

        /// <summary>
        /// Getter for teamEmployeebalance.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamEmployeebalance()
        {
            return parmTeamEmployeebalance(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _teamEmployeebalance goes on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamEmployeebalance(DRABETROPermission _teamEmployeebalance)
        {
            return parmTeamEmployeebalance(_teamEmployeebalance, false);
        }

        /// <summary>
        /// No data member name is declared. Calls go to jtf, or to odo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmTeamEmployeebalance([In] DRABETROPermission _teamEmployeebalance, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _teamEmployeebalance = this.teamEmployeebalance;
            }
            if (DRABETROPermissionDCCoCHelper.parmTeamEmployeebalanceList.Count <= 0)
            {
                return this.jtf(_teamEmployeebalance, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmTeamEmployeebalance");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.odo(this, _teamEmployeebalance, _useDefault);
            }
            finally
            {
                // Balances the Push for odo.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmTeamEmployeebalance");
                }
            }
        }

        /// <summary>
        /// Getter for teamEosbalance.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamEosbalance()
        {
            return parmTeamEosbalance(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _teamEosbalance is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamEosbalance(DRABETROPermission _teamEosbalance)
        {
            return parmTeamEosbalance(_teamEosbalance, false);
        }

        /// <summary>
        /// Undecorated accessor. The direct target is jtd and the chained target is odm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmTeamEosbalance([In] DRABETROPermission _teamEosbalance, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _teamEosbalance = this.teamEosbalance;
            }
            if (DRABETROPermissionDCCoCHelper.parmTeamEosbalanceList.Count <= 0)
            {
                return this.jtd(_teamEosbalance, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmTeamEosbalance");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.odm(this, _teamEosbalance, _useDefault);
            }
            finally
            {
                // Removes this call's entry whatever odm does.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmTeamEosbalance");
                }
            }
        }

        /// <summary>
        /// Getter for teamIdentification.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamIdentification()
        {
            return parmTeamIdentification(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _teamIdentification is passed on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamIdentification(DRABETROPermission _teamIdentification)
        {
            return parmTeamIdentification(_teamIdentification, false);
        }

        /// <summary>
        /// No data member name is declared. Calls go to jth, or through odq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmTeamIdentification([In] DRABETROPermission _teamIdentification, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _teamIdentification = this.teamIdentification;
            }
            if (DRABETROPermissionDCCoCHelper.parmTeamIdentificationList.Count <= 0)
            {
                return this.jth(_teamIdentification, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmTeamIdentification");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.odq(this, _teamIdentification, _useDefault);
            }
            finally
            {
                // The finally pop keeps pushes and pops paired.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmTeamIdentification");
                }
            }
        }

        /// <summary>
        /// Getter for teamLoanedItems.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamLoanedItems()
        {
            return parmTeamLoanedItems(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _teamLoanedItems goes on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamLoanedItems(DRABETROPermission _teamLoanedItems)
        {
            return parmTeamLoanedItems(_teamLoanedItems, false);
        }

        /// <summary>
        /// No data member name is declared. The direct target is jtb and the chained target is odk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmTeamLoanedItems([In] DRABETROPermission _teamLoanedItems, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _teamLoanedItems = this.teamLoanedItems;
            }
            if (DRABETROPermissionDCCoCHelper.parmTeamLoanedItemsList.Count <= 0)
            {
                return this.jtb(_teamLoanedItems, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmTeamLoanedItems");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.odk(this, _teamLoanedItems, _useDefault);
            }
            finally
            {
                // Pops this call's entry on every exit.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmTeamLoanedItems");
                }
            }
        }

        /// <summary>
        /// Getter for the field spelt teamPaysilp, the same spelling used throughout this accessor.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamPaysilp()
        {
            return parmTeamPaysilp(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _teamPaysilp is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamPaysilp(DRABETROPermission _teamPaysilp)
        {
            return parmTeamPaysilp(_teamPaysilp, false);
        }

        /// <summary>
        /// Undecorated accessor. Calls go to jtg, or to odp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmTeamPaysilp([In] DRABETROPermission _teamPaysilp, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _teamPaysilp = this.teamPaysilp;
            }
            if (DRABETROPermissionDCCoCHelper.parmTeamPaysilpList.Count <= 0)
            {
                return this.jtg(_teamPaysilp, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmTeamPaysilp");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.odp(this, _teamPaysilp, _useDefault);
            }
            finally
            {
                // Balances the Push for odp.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmTeamPaysilp");
                }
            }
        }

        /// <summary>
        /// Getter for teamPositionDetails.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamPositionDetails()
        {
            return parmTeamPositionDetails(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _teamPositionDetails is passed on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamPositionDetails(DRABETROPermission _teamPositionDetails)
        {
            return parmTeamPositionDetails(_teamPositionDetails, false);
        }

        /// <summary>
        /// No data member name is declared. The direct target is jsw and the chained target is odf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmTeamPositionDetails([In] DRABETROPermission _teamPositionDetails, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _teamPositionDetails = this.teamPositionDetails;
            }
            if (DRABETROPermissionDCCoCHelper.parmTeamPositionDetailsList.Count <= 0)
            {
                return this.jsw(_teamPositionDetails, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmTeamPositionDetails");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.odf(this, _teamPositionDetails, _useDefault);
            }
            finally
            {
                // Removes the entry even if odf throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmTeamPositionDetails");
                }
            }
        }

        /// <summary>
        /// Getter for teamSkill.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamSkill()
        {
            return parmTeamSkill(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _teamSkill goes on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamSkill(DRABETROPermission _teamSkill)
        {
            return parmTeamSkill(_teamSkill, false);
        }

        /// <summary>
        /// No data member name is declared. Calls go to jsy, or through odh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmTeamSkill([In] DRABETROPermission _teamSkill, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _teamSkill = this.teamSkill;
            }
            if (DRABETROPermissionDCCoCHelper.parmTeamSkillList.Count <= 0)
            {
                return this.jsy(_teamSkill, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmTeamSkill");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.odh(this, _teamSkill, _useDefault);
            }
            finally
            {
                // The finally pop keeps the stack balanced.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmTeamSkill");
                }
            }
        }

        /// <summary>
        /// Getter for teamsAttendanceStatus, the plural "teams" form unlike the other team fields.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamsAttendanceStatus()
        {
            return parmTeamsAttendanceStatus(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _teamsAttendanceStatus is forwarded with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTeamsAttendanceStatus(DRABETROPermission _teamsAttendanceStatus)
        {
            return parmTeamsAttendanceStatus(_teamsAttendanceStatus, false);
        }

        /// <summary>
        /// Data member "TeamsAttendanceStatus", the only team accessor here with one. Calls go to
        /// parmTeamsAttendanceStatus_Original, or to the same-named helper method.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TeamsAttendanceStatus")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmTeamsAttendanceStatus([In] DRABETROPermission _teamsAttendanceStatus, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _teamsAttendanceStatus = this.teamsAttendanceStatus;
            }
            if (DRABETROPermissionDCCoCHelper.parmTeamsAttendanceStatusList.Count <= 0)
            {
                return this.parmTeamsAttendanceStatus_Original(_teamsAttendanceStatus, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmTeamsAttendanceStatus");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmTeamsAttendanceStatus(this, _teamsAttendanceStatus, _useDefault);
            }
            finally
            {
                // Pops this call's entry on every exit from the helper.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmTeamsAttendanceStatus");
                }
            }
        }

        /// <summary>
        /// Getter for TransportationRequest.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTransportationRequest()
        {
            return parmTransportationRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _transportationRequest is passed on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmTransportationRequest(DRABETROPermission _transportationRequest)
        {
            return parmTransportationRequest(_transportationRequest, false);
        }

        /// <summary>
        /// Exposed as "Request_TransportationRequest". The direct target is jpz and the chained
        /// target is oai.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_TransportationRequest")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmTransportationRequest([In] DRABETROPermission _transportationRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _transportationRequest = this.TransportationRequest;
            }
            if (DRABETROPermissionDCCoCHelper.parmTransportationRequestList.Count <= 0)
            {
                return this.jpz(_transportationRequest, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmTransportationRequest");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.oai(this, _transportationRequest, _useDefault);
            }
            finally
            {
                // Balances the Push made for oai.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmTransportationRequest");
                }
            }
        }

        /// <summary>
        /// int getter: the 0 default is replaced by workItemAssignedToMeCount, so a stored 3 is
        /// returned as 3.
        /// </summary>
        [DebuggerHidden]
        public int parmWorkItemAssignedToMeCount()
        {
            return parmWorkItemAssignedToMeCount(default(int), true);
        }

        /// <summary>
        /// Setter form: any int, 0 and negatives included, is forwarded unchanged with false.
        /// </summary>
        [DebuggerHidden]
        public int parmWorkItemAssignedToMeCount(int _workItemAssignedToMeCount)
        {
            return parmWorkItemAssignedToMeCount(_workItemAssignedToMeCount, false);
        }

        /// <summary>
        /// Exposed as "AssignedToMeCount", shorter than both the method and field names. Calls go
        /// to jqc, or through oal.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AssignedToMeCount")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual int parmWorkItemAssignedToMeCount([In] int _workItemAssignedToMeCount, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _workItemAssignedToMeCount = this.workItemAssignedToMeCount;
            }
            if (DRABETROPermissionDCCoCHelper.parmWorkItemAssignedToMeCountList.Count <= 0)
            {
                return this.jqc(_workItemAssignedToMeCount, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmWorkItemAssignedToMeCount");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.oal(this, _workItemAssignedToMeCount, _useDefault);
            }
            finally
            {
                // Removes this call's entry even if oal throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmWorkItemAssignedToMeCount");
                }
            }
        }

        /// <summary>
        /// Getter for home_WorkitemAssingedTo; the method, field and list all use the "Assinged"
        /// spelling.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmWorkitemAssingedTo()
        {
            return parmWorkitemAssingedTo(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Setter form: _home_WorkitemAssingedTo goes on with false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmWorkitemAssingedTo(DRABETROPermission _home_WorkitemAssingedTo)
        {
            return parmWorkitemAssingedTo(_home_WorkitemAssingedTo, false);
        }

        /// <summary>
        /// No data member name is declared. The direct target is jsq and the chained target is ocz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmWorkitemAssingedTo([In] DRABETROPermission _home_WorkitemAssingedTo, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _home_WorkitemAssingedTo = this.home_WorkitemAssingedTo;
            }
            if (DRABETROPermissionDCCoCHelper.parmWorkitemAssingedToList.Count <= 0)
            {
                return this.jsq(_home_WorkitemAssingedTo, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmWorkitemAssingedTo");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.ocz(this, _home_WorkitemAssingedTo, _useDefault);
            }
            finally
            {
                // The finally pop pairs with the Push for ocz.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmWorkitemAssingedTo");
                }
            }
        }

        /// <summary>
        /// Returns an SDSLabelSetupListDC object. Its default is null, and true makes the full
        /// overload use the labelSetupListDc field instead, so null only comes back if the field
        /// itself is null.
        /// </summary>
        [DebuggerHidden]
        public SDSLabelSetupListDC parmlabelSetupListDc()
        {
            return parmlabelSetupListDc(default(SDSLabelSetupListDC), true);
        }

        /// <summary>
        /// Setter form: the given object, or null, is forwarded with false without being replaced.
        /// </summary>
        [DebuggerHidden]
        public SDSLabelSetupListDC parmlabelSetupListDc(SDSLabelSetupListDC _labelSetupListDc)
        {
            return parmlabelSetupListDc(_labelSetupListDc, false);
        }

        /// <summary>
        /// Exposed as "LabelSetupList". The direct target is juw and the chained target is off;
        /// both receive the same object the field or caller supplied.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LabelSetupList")]
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual SDSLabelSetupListDC parmlabelSetupListDc([In] SDSLabelSetupListDC _labelSetupListDc, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _labelSetupListDc = this.labelSetupListDc;
            }
            if (DRABETROPermissionDCCoCHelper.parmlabelSetupListDcList.Count <= 0)
            {
                return this.juw(_labelSetupListDc, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmlabelSetupListDc");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.off(this, _labelSetupListDc, _useDefault);
            }
            finally
            {
                // Balances the Push even if off throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    // Called with "parmlabelSetupListDc", keeping the method's lower-case "label"
                    // spelling, once the stack is empty.
                    this.jvv(@"parmlabelSetupListDc");
                }
            }
        }

        /// <summary>
        /// Returns an SDSPrimaryCheckInDC object. Its null default is replaced by the
        /// primaryCheckInDC field.
        /// </summary>
        [DebuggerHidden]
        public SDSPrimaryCheckInDC parmprimaryCheckInDC()
        {
            return parmprimaryCheckInDC(default(SDSPrimaryCheckInDC), true);
        }

        /// <summary>
        /// Setter form: the given object, null included, is passed on with false.
        /// </summary>
        [DebuggerHidden]
        public SDSPrimaryCheckInDC parmprimaryCheckInDC(SDSPrimaryCheckInDC _primaryCheckInDC)
        {
            return parmprimaryCheckInDC(_primaryCheckInDC, false);
        }

        /// <summary>
        /// No data member name is declared. The direct target is parmprimaryCheckInDCImpl and the
        /// chained target is parmprimaryCheckInDCCoC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual SDSPrimaryCheckInDC parmprimaryCheckInDC([In] SDSPrimaryCheckInDC _primaryCheckInDC, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _primaryCheckInDC = this.primaryCheckInDC;
            }
            if (DRABETROPermissionDCCoCHelper.parmprimaryCheckInDCList.Count <= 0)
            {
                return this.parmprimaryCheckInDCImpl(_primaryCheckInDC, _useDefault);
            }
            Stack<int> callStack = this.jvu(@"parmprimaryCheckInDC");
            callStack.Push(0);
            try
            {
                return DRABETROPermissionDCCoCHelper.parmprimaryCheckInDCCoC(this, _primaryCheckInDC, _useDefault);
            }
            finally
            {
                // The last accessor's pop, run on every exit from parmprimaryCheckInDCCoC, so the
                // stack returns to its size from before this call.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jvv(@"parmprimaryCheckInDC");
                }
            }
        }
    }
}
