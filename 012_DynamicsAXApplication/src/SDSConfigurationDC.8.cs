/*
 * Holds eight permission values of SDSConfigurationDC, each behind a public virtual accessor that
 * reads or writes depending on its flag. The accessor first settles which value to use: with e
 * true the stored value replaces the argument. If SDSConfigurationDCCoCHelper's list for that
 * method has entries, the call is routed through the matching helper method inside an esm/esn
 * bracket keyed by the method name. Otherwise it goes straight to an Impl method, or to a Core
 * method for project experiences. Each Impl method writes enter and exit traces, enters a
 * publisher scope, lets an optional pre handler rewrite the incoming value, stores it in the
 * backing property, then lets an optional post handler rewrite the returned value.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Dynamics.AX.Application.Attributes;
    using System.Collections;
    using System.Collections.Concurrent;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSConfigurationDC : XppObjectBase
    {
        /// <summary>
        /// Reads or writes the personal contact permission. With e true (the default) the passed
        /// value is discarded in favour of the stored Prof_PersonalContact, so the call stores the
        /// current value again and returns it; with e false the argument becomes the new value. The
        /// serialized contract uses the DataMember string, not the method name, so renaming the
        /// method does not rename the member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("Profile_PersonalContact")]
        public virtual SDSPermission parmProf_PersonalContact([In] SDSPermission _prof_PersonalContact, [In][DefaultParameterValue(true)] bool e)
        {
            // Example: stored value A, call (B, true) gives argument A, so A is stored again and A
            // is returned; call (B, false) stores B and returns B, unless a pre or post handler
            // changes it.
            if (e)
            {
                _prof_PersonalContact = Prof_PersonalContact;
            }

            // A non-empty parmProf_PersonalContactList sends the call through
            // SDSConfigurationDCCoCHelper.lwb instead of the Impl method; the already resolved
            // argument and the flag are passed on unchanged.
            if (SDSConfigurationDCCoCHelper.parmProf_PersonalContactList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
                // The stack comes from esm for this method name; one entry is pushed per call and
                // popped in the finally, whether lwb returns or throws, so nested calls through
                // the helper stay balanced.
                try
                {
                    cocStack = esm("parmProf_PersonalContact");
                    cocStack.Push(0);
                    return SDSConfigurationDCCoCHelper.lwb(this, _prof_PersonalContact, e);
                }
                finally
                {
                    cocStack.Pop();
                    // esn runs only when the pop leaves the stack empty, which is when the
                    // outermost call for this name is leaving; the name string must match the one
                    // given to esm.
                    if (cocStack.Count <= 0)
                    {
                        esn("parmProf_PersonalContact");
                    }
                }
            }
            else
            {
                // With no helper entries the call goes straight to parmProf_PersonalContactImpl,
                // which does the storing and handler work.
                return parmProf_PersonalContactImpl(_prof_PersonalContact, e);
            }
        }

        /// <summary>
        /// Stores the personal contact permission and returns it, wrapped in tracing and a
        /// publisher scope, with ejp as the pre handler and ejq as the post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSPermission parmProf_PersonalContactImpl([In] SDSPermission _prof_PersonalContact, [In][DefaultParameterValue(true)] bool e)
        {
            // The args object stays null unless ejp or ejq is set, so with neither handler the
            // method only assigns and returns.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isInPublisherScope = false;
            // The enter trace and scope entry sit inside the try, so the finally writes the exit
            // trace even when a handler or the assignment throws.
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_PersonalContact", 625U);
                // isInPublisherScope records whether scope entry succeeded; the finally leaves the
                // scope only in that case, keeping enter and leave paired.
                isInPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmProf_PersonalContact", 1, "Brivanor");
                if (ejp != null || ejq != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ejp != null)
                    {
                        // The pre handler sees the incoming value under the name
                        // _prof_PersonalContact and may replace it; the value read back goes
                        // through CastHelper.ObjectToInt and then to SDSPermission, so a handler
                        // must store something that converts to int.
                        xppPrePostArgs.addArg("_prof_PersonalContact", _prof_PersonalContact);
                        ejp(xppPrePostArgs);
                        _prof_PersonalContact = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_prof_PersonalContact"));
                    }
                }
                // The field is written before the post handler runs, so that handler can change
                // what is returned but not what is stored: stored A, post handler sets B, the
                // field keeps A and the caller gets B.
                Prof_PersonalContact = _prof_PersonalContact;
                var __return = Prof_PersonalContact;
                if (ejq != null)
                {
                    // The post handler gets the value as stored, after any pre handler change, is
                    // marked Post, and receives the current return value, which it may overwrite.
                    xppPrePostArgs.setArg("_prof_PersonalContact", _prof_PersonalContact);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__return);
                    ejq(xppPrePostArgs);
                    __return = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return __return;
            }
            finally
            {
                // The exit trace carries the same source identifier, method name and number as the
                // enter trace, so the two events match.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_PersonalContact", 625U);
                if (isInPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmProf_PersonalContact", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Education permission accessor with the same flag rule: e true re-stores and returns
        /// Prof_Education, e false stores the argument. It is serialized as Profile_Education.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("Profile_Education")]
        public virtual SDSPermission parmProf_Education([In] SDSPermission _prof_Education, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _prof_Education = Prof_Education;
            }

            // The helper route uses parmProf_EducationList and lvx; an empty list skips the stack
            // bookkeeping entirely.
            if (SDSConfigurationDCCoCHelper.parmProf_EducationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    cocStack = esm("parmProf_Education");
                    cocStack.Push(0);
                    return SDSConfigurationDCCoCHelper.lvx(this, _prof_Education, e);
                }
                finally
                {
                    // Popping in the finally keeps the stack balanced when lvx throws; esn for
                    // this name fires only once no entries remain.
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                    {
                        esn("parmProf_Education");
                    }
                }
            }
            else
            {
                // Direct path, taken when the helper list is empty.
                return parmProf_EducationImpl(_prof_Education, e);
            }
        }

        /// <summary>
        /// Education counterpart of the Impl pattern, with ejh as the pre handler and eji as the
        /// post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSPermission parmProf_EducationImpl([In] SDSPermission _prof_Education, [In][DefaultParameterValue(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isInPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_Education", 593U);
                isInPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmProf_Education", 1, "Brivanor");
                // Example: with only eji set, the args object is created, the pre block is
                // skipped, the field gets the argument unchanged, and eji may replace the returned
                // value.
                if (ejh != null || eji != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ejh != null)
                    {
                        xppPrePostArgs.addArg("_prof_Education", _prof_Education);
                        ejh(xppPrePostArgs);
                        _prof_Education = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_prof_Education"));
                    }
                }
                // Assignment and read-back happen before the post handler, so Prof_Education holds
                // the pre-handled value no matter what eji does.
                Prof_Education = _prof_Education;
                var __return = Prof_Education;
                if (eji != null)
                {
                    xppPrePostArgs.setArg("_prof_Education", _prof_Education);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__return);
                    eji(xppPrePostArgs);
                    // The post handler's return value, converted through ObjectToInt, replaces
                    // __return only; it is not written back into Prof_Education.
                    __return = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return __return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_Education", 593U);
                // Scope leave is skipped when entry did not succeed, so a failed entry is never
                // matched by a leave.
                if (isInPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmProf_Education", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Project experiences accessor, serialized as Profile_ProjectExperiences; e true keeps the
        /// stored Prof_ProjectExperiences, e false takes the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("Profile_ProjectExperiences")]
        public virtual SDSPermission parmProf_ProjectExperiences([In] SDSPermission _prof_ProjectExperiences, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _prof_ProjectExperiences = Prof_ProjectExperiences;
            }

            // A non-empty parmProf_ProjectExperiencesList routes the call through lwd under an
            // esm/esn bracket named parmProf_ProjectExperiences.
            if (SDSConfigurationDCCoCHelper.parmProf_ProjectExperiencesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    cocStack = esm("parmProf_ProjectExperiences");
                    cocStack.Push(0);
                    return SDSConfigurationDCCoCHelper.lwd(this, _prof_ProjectExperiences, e);
                }
                finally
                {
                    cocStack.Pop();
                    // The bracket closes only when the last pushed entry for this name has been
                    // popped.
                    if (cocStack.Count <= 0)
                    {
                        esn("parmProf_ProjectExperiences");
                    }
                }
            }
            else
            {
                // This accessor hands off to parmProf_ProjectExperiencesCore rather than an Impl
                // method, so changes made to the Impl methods here do not reach it.
                return parmProf_ProjectExperiencesCore(_prof_ProjectExperiences, e);
            }
        }

        /// <summary>
        /// Professional experiences accessor, serialized as Profile_ProfessionalExperiences; the
        /// flag decides between the stored Prof_ProfessionalExperiences and the argument before any
        /// routing happens.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("Profile_ProfessionalExperiences")]
        public virtual SDSPermission parmProf_ProfessionalExperiences([In] SDSPermission _prof_ProfessionalExperiences, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _prof_ProfessionalExperiences = Prof_ProfessionalExperiences;
            }

            // Helper route through lwc when parmProf_ProfessionalExperiencesList has entries; the
            // flag has already been applied, so lwc receives the resolved value.
            if (SDSConfigurationDCCoCHelper.parmProf_ProfessionalExperiencesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    cocStack = esm("parmProf_ProfessionalExperiences");
                    cocStack.Push(0);
                    return SDSConfigurationDCCoCHelper.lwc(this, _prof_ProfessionalExperiences, e);
                }
                finally
                {
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                    {
                        esn("parmProf_ProfessionalExperiences");
                    }
                }
            }
            else
            {
                // Direct path to the Impl method when no helper entries exist.
                return parmProf_ProfessionalExperiencesImpl(_prof_ProfessionalExperiences, e);
            }
        }

        /// <summary>
        /// Stores and returns the professional experiences permission, with ejr as the pre handler
        /// and ejs as the post handler around the assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSPermission parmProf_ProfessionalExperiencesImpl([In] SDSPermission _prof_ProfessionalExperiences, [In][DefaultParameterValue(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isInPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_ProfessionalExperiences", 633U);
                isInPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmProf_ProfessionalExperiences", 1, "Brivanor");
                // Either handler being set is enough to create the args object, which both
                // handlers then share.
                if (ejr != null || ejs != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ejr != null)
                    {
                        xppPrePostArgs.addArg("_prof_ProfessionalExperiences", _prof_ProfessionalExperiences);
                        ejr(xppPrePostArgs);
                        // A pre handler may swap the value; whatever it leaves under
                        // _prof_ProfessionalExperiences is what gets stored.
                        _prof_ProfessionalExperiences = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_prof_ProfessionalExperiences"));
                    }
                }
                // Stored first, then copied into __return, so without ejs the method returns
                // exactly what it stored.
                Prof_ProfessionalExperiences = _prof_ProfessionalExperiences;
                var __return = Prof_ProfessionalExperiences;
                if (ejs != null)
                {
                    xppPrePostArgs.setArg("_prof_ProfessionalExperiences", _prof_ProfessionalExperiences);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__return);
                    ejs(xppPrePostArgs);
                    // The post handler's return value replaces __return; the stored field keeps
                    // its value.
                    __return = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return __return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_ProfessionalExperiences", 633U);
                // Leave the scope only if it was entered, mirroring the entry check.
                if (isInPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmProf_ProfessionalExperiences", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Courses accessor, serialized as Profile_Courses; e true (default) turns the call into a
        /// re-store and read of Prof_Courses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("Profile_Courses")]
        public virtual SDSPermission parmProf_Courses([In] SDSPermission _prof_Courses, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _prof_Courses = Prof_Courses;
            }

            // parmProf_CoursesList decides the route: entries send the call to lvw, an empty list
            // sends it to the Impl method.
            if (SDSConfigurationDCCoCHelper.parmProf_CoursesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    cocStack = esm("parmProf_Courses");
                    cocStack.Push(0);
                    // The flag is passed on with the already resolved value, so lvw sees e as
                    // given by the caller.
                    return SDSConfigurationDCCoCHelper.lvw(this, _prof_Courses, e);
                }
                finally
                {
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                    {
                        esn("parmProf_Courses");
                    }
                }
            }
            else
            {
                // Direct path to parmProf_CoursesImpl.
                return parmProf_CoursesImpl(_prof_Courses, e);
            }
        }

        /// <summary>
        /// Stores and returns the courses permission, with ejf as the pre handler and ejg as the
        /// post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSPermission parmProf_CoursesImpl([In] SDSPermission _prof_Courses, [In][DefaultParameterValue(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isInPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_Courses", 585U);
                isInPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmProf_Courses", 1, "Brivanor");
                // With neither handler set, the args object is never created and both handler
                // blocks are skipped.
                if (ejf != null || ejg != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ejf != null)
                    {
                        xppPrePostArgs.addArg("_prof_Courses", _prof_Courses);
                        ejf(xppPrePostArgs);
                        // The value after the pre handler is read back by name, so the handler
                        // must keep the argument name _prof_Courses.
                        _prof_Courses = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_prof_Courses"));
                    }
                }
                // Store precedes the post handler, so only the return value is open to change
                // afterwards.
                Prof_Courses = _prof_Courses;
                var __return = Prof_Courses;
                if (ejg != null)
                {
                    xppPrePostArgs.setArg("_prof_Courses", _prof_Courses);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__return);
                    ejg(xppPrePostArgs);
                    // Post handler result overrides the returned value but not Prof_Courses.
                    __return = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return __return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_Courses", 585U);
                // Paired with the scope entry in the try; runs after the exit trace.
                if (isInPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmProf_Courses", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Job details accessor, serialized as Profile_JobDetails; same read-or-write rule driven
        /// by e.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("Profile_JobDetails")]
        public virtual SDSPermission parmProf_JobDetails([In] SDSPermission _prof_JobDetails, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _prof_JobDetails = Prof_JobDetails;
            }

            // Helper route through lvy when parmProf_JobDetailsList has entries, bracketed by esm
            // and esn under the name parmProf_JobDetails.
            if (SDSConfigurationDCCoCHelper.parmProf_JobDetailsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    cocStack = esm("parmProf_JobDetails");
                    cocStack.Push(0);
                    return SDSConfigurationDCCoCHelper.lvy(this, _prof_JobDetails, e);
                }
                finally
                {
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                    {
                        esn("parmProf_JobDetails");
                    }
                }
            }
            else
            {
                // Direct path to parmProf_JobDetailsImpl.
                return parmProf_JobDetailsImpl(_prof_JobDetails, e);
            }
        }

        /// <summary>
        /// Stores and returns the job details permission, with ejj as the pre handler and ejk as
        /// the post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSPermission parmProf_JobDetailsImpl([In] SDSPermission _prof_JobDetails, [In][DefaultParameterValue(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isInPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_JobDetails", 601U);
                isInPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmProf_JobDetails", 1, "Brivanor");
                // The args object is created once and reused by the post handler, which therefore
                // sees any changes the pre handler left in it.
                if (ejj != null || ejk != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ejj != null)
                    {
                        xppPrePostArgs.addArg("_prof_JobDetails", _prof_JobDetails);
                        ejj(xppPrePostArgs);
                        _prof_JobDetails = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_prof_JobDetails"));
                    }
                }
                // Prof_JobDetails takes the value after the pre handler; the post handler cannot
                // change it.
                Prof_JobDetails = _prof_JobDetails;
                var __return = Prof_JobDetails;
                if (ejk != null)
                {
                    xppPrePostArgs.setArg("_prof_JobDetails", _prof_JobDetails);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__return);
                    ejk(xppPrePostArgs);
                    // Return value after the post handler, converted through ObjectToInt back to
                    // SDSPermission.
                    __return = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return __return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_JobDetails", 601U);
                // Leave the scope only when entry succeeded.
                if (isInPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmProf_JobDetails", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Job skills accessor; its serialized member name is exactly the DataMember string
        /// "Profile_JObSkills", spelled as written, independent of the method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("Profile_JObSkills")]
        public virtual SDSPermission parmProf_JobSkills([In] SDSPermission _prof_JobSkills, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _prof_JobSkills = Prof_JobSkills;
            }

            // Helper route through lvz when parmProf_JobSkillsList has entries; otherwise the Impl
            // method is called directly.
            if (SDSConfigurationDCCoCHelper.parmProf_JobSkillsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    cocStack = esm("parmProf_JobSkills");
                    cocStack.Push(0);
                    return SDSConfigurationDCCoCHelper.lvz(this, _prof_JobSkills, e);
                }
                finally
                {
                    // Pop in the finally keeps the stack balanced on exceptions; esn follows only
                    // when it is empty.
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                    {
                        esn("parmProf_JobSkills");
                    }
                }
            }
            else
            {
                return parmProf_JobSkillsImpl(_prof_JobSkills, e);
            }
        }

        /// <summary>
        /// Stores and returns the job skills permission, with ejl as the pre handler and ejm as the
        /// post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSPermission parmProf_JobSkillsImpl([In] SDSPermission _prof_JobSkills, [In][DefaultParameterValue(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isInPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_JobSkills", 609U);
                isInPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmProf_JobSkills", 1, "Brivanor");
                // Either handler being set creates the shared args object.
                if (ejl != null || ejm != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ejl != null)
                    {
                        xppPrePostArgs.addArg("_prof_JobSkills", _prof_JobSkills);
                        ejl(xppPrePostArgs);
                        _prof_JobSkills = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_prof_JobSkills"));
                    }
                }
                // Stored before the post handler runs, so ejm can change only what is returned.
                Prof_JobSkills = _prof_JobSkills;
                var __return = Prof_JobSkills;
                if (ejm != null)
                {
                    xppPrePostArgs.setArg("_prof_JobSkills", _prof_JobSkills);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__return);
                    ejm(xppPrePostArgs);
                    // The post handler's return value becomes the method result.
                    __return = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return __return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_JobSkills", 609U);
                if (isInPublisherScope)
                {
                    // Leave the publisher scope entered at the start, only when that entry
                    // succeeded.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmProf_JobSkills", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Job tasks accessor; the serialized member is "Profile_JobTasks" while the property,
        /// helper list, esm/esn names and trace strings all use the JobTaks spelling, so each of
        /// these must keep its own spelling to keep matching.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("Profile_JobTasks")]
        public virtual SDSPermission parmProf_JobTaks([In] SDSPermission _prof_JobTaks, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _prof_JobTaks = Prof_JobTaks;
            }

            // Helper route through lwa when parmProf_JobTaksList has entries.
            if (SDSConfigurationDCCoCHelper.parmProf_JobTaksList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    cocStack = esm("parmProf_JobTaks");
                    cocStack.Push(0);
                    return SDSConfigurationDCCoCHelper.lwa(this, _prof_JobTaks, e);
                }
                finally
                {
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                    {
                        esn("parmProf_JobTaks");
                    }
                }
            }
            else
            {
                // Direct path to parmProf_JobTaksImpl.
                return parmProf_JobTaksImpl(_prof_JobTaks, e);
            }
        }

        /// <summary>
        /// Stores and returns the job tasks permission, with ejn as the pre handler and ejo as the
        /// post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSPermission parmProf_JobTaksImpl([In] SDSPermission _prof_JobTaks, [In][DefaultParameterValue(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isInPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_JobTaks", 617U);
                isInPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmProf_JobTaks", 1, "Brivanor");
                // No handlers means no args object and a plain assign-and-return.
                if (ejn != null || ejo != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ejn != null)
                    {
                        xppPrePostArgs.addArg("_prof_JobTaks", _prof_JobTaks);
                        ejn(xppPrePostArgs);
                        // The pre handler's value is read back by the name _prof_JobTaks, the same
                        // name it was added under.
                        _prof_JobTaks = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_prof_JobTaks"));
                    }
                }
                // Prof_JobTaks holds the value after the pre handler; the post handler does not
                // write it.
                Prof_JobTaks = _prof_JobTaks;
                var __return = Prof_JobTaks;
                if (ejo != null)
                {
                    xppPrePostArgs.setArg("_prof_JobTaks", _prof_JobTaks);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__return);
                    ejo(xppPrePostArgs);
                    // The post handler's return value replaces the result through the same int
                    // conversion as the other methods.
                    __return = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return __return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_JobTaks", 617U);
                if (isInPublisherScope)
                {
                    // Scope leave is matched to a successful entry, as in every Impl method here.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmProf_JobTaks", 1, "Brivanor");
                }
            }
        }
    }
}
