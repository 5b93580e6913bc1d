/*
 * Holds eight SDSPermission values on SDSConfigurationDC and moves each one through the same
 * read-or-write path. Seven of the values have a virtual parm method that first resolves
 * _useDefault: when it is true, the caller's value is swapped for the stored field, so the call
 * reads rather than changes it. The parm method then goes straight to the matching Core method,
 * or, when the helper's list for that method has entries, calls a helper method between a push and
 * a pop on a per-name stack obtained from esm. Each Core method traces entry and exit and enters a
 * publisher scope. It also lets an optional delegate replace the incoming value, writes the field,
 * and lets a second optional delegate replace the result. No Core method reads _useDefault, so the
 * choice between reading and writing rests entirely on the argument it receives.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    #region Class

    public partial class SDSConfigurationDC : XppObjectBase
    {
        #region Methods
        /// <summary>
        /// Writes Prof_ProjectExperiences and returns the value that ends up reported, which a post
        /// delegate can make differ from the stored field. _useDefault is accepted but never read
        /// here, so the argument is always stored; a caller wanting a plain read must pass the
        /// current field value, as the parm methods below do for their own fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSPermission parmProf_ProjectExperiencesCore([In] SDSPermission _prof_ProjectExperiences, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            // args00475 stays at its default unless ejt or eju is set, so no argument object is
            // built when no delegates are attached. entered00474 records whether the scope was
            // actually entered, so the finally block only leaves a scope this call entered.
            XppPrePostArgs args00475 = default(XppPrePostArgs); bool entered00474 = false; 
            SDSPermission result00476;
            try
            {
                // The entry trace and the matching exit trace in the finally block pass the same
                // source path, qualified method name and number, so an exit event follows every
                // entry event even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_ProjectExperiences", 641);
                // EnterPublisherScope returns a bool; only a true result sets the flag, and that
                // flag alone decides whether LeavePublisherScope runs later.
                if (ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmProf_ProjectExperiences",1,@"Brivanor")) entered00474=true;
                // Both delegates share one XppPrePostArgs instance, which is created when either
                // is non-null. This lets the eju branch below use args00475 without its own null
                // check, because eju being non-null guarantees the instance was created here.
                if (ejt != null || eju != null)
                {
                    args00475 = new XppPrePostArgs(this);
                    if (ejt != null)
                    {
                        // The argument is added under its parameter name so ejt can read and
                        // overwrite it by that key before the value is stored.
                        args00475.addArg(@"_prof_ProjectExperiences", _prof_ProjectExperiences);
                        ejt(args00475);
                        // ejt may have replaced the value. It is read back by the same key, turned
                        // into an int by CastHelper.ObjectToInt and cast to SDSPermission, so
                        // whatever ejt leaves must convert to an int. If ejt leaves it alone, the
                        // original value comes back.
                        _prof_ProjectExperiences = (SDSPermission)CastHelper.ObjectToInt(args00475.getArg(@"_prof_ProjectExperiences"));
                    }
                }
                // The field is written before eju runs, so eju sees the stored state; a
                // replacement return value from eju does not flow back into the field.
                Prof_ProjectExperiences = _prof_ProjectExperiences;
                result00476 = Prof_ProjectExperiences;
                // eju runs after the write. setArg updates the existing entry with the value
                // actually stored, which may be ejt's replacement rather than the caller's
                // original.
                if (eju != null)
                {
                    args00475.setArg(@"_prof_ProjectExperiences", _prof_ProjectExperiences);
                    args00475.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Seeding the return value with the stored field means that if eju leaves it
                    // alone, the caller still receives the field value.
                    args00475.setReturnValue(result00476);
                    eju(args00475);
                    // Whatever eju leaves as the return value replaces the result. Example: the
                    // field is set to A and eju sets the return value to B; the caller gets B
                    // while Prof_ProjectExperiences still holds A.
                    result00476 = (SDSPermission)CastHelper.ObjectToInt(args00475.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_ProjectExperiences", 641);
                // Runs even when a delegate or trace call throws, but only if the scope was
                // entered above, keeping enter and leave balanced.
                if (entered00474) ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmProf_ProjectExperiences",1,@"Brivanor");
            }
            // Returned only after the finally block has traced the exit and left the scope.
            return result00476;
        }

        /// <summary>
        /// Reads or writes Prof_Skill. When _useDefault is true, which is its default, the argument
        /// is overwritten with the current field, so Core stores back the same value and the call
        /// acts as a read. Example: Prof_Skill holds P; parmProf_Skill(Q) returns P and leaves P in
        /// place, while parmProf_Skill(Q, false) stores and returns Q, unless delegates change
        /// either value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DataMember(@"Profile_Skill"), System.Diagnostics.DebuggerHidden()]
        public virtual SDSPermission parmProf_Skill([In] SDSPermission _prof_Skill, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            // The default is resolved before the branch, so both the helper path and the Core path
            // receive the already resolved value together with the flag.
            if(_useDefault) {_prof_Skill = Prof_Skill;}
            
            // parmProf_SkillList on the helper decides the route. When it is empty, the call goes
            // straight to parmProf_SkillCore; when it has at least one entry, the helper's
            // invokeParmProf_Skill is called instead.
            if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmProf_SkillList.Count > 0)
            {
                // Declared outside the try so the finally block can reach it.
                Stack<int> stack00599 = null;
                try
                {
                    // esm takes the method name and returns a Stack<int>. This call pushes a 0 and
                    // pops it in finally, so the stack's depth counts the calls under this name
                    // that are still in progress.
                    stack00599 = this.esm(@"parmProf_Skill");
                    stack00599.Push(0);
                    // The return inside the try still runs the finally block after
                    // invokeParmProf_Skill returns or throws.
                    return SDSConfigurationDC.SDSConfigurationDCCoCHelper.invokeParmProf_Skill(this, _prof_Skill, _useDefault);
                }
                finally
                {
                    // The pop removes this call's entry. esn is then called for the name only when
                    // the stack is empty again, so if esm hands nested calls the same stack, only
                    // the outermost call reaches esn.
                    stack00599.Pop();
                    if (stack00599.Count <= 0)
                    {
                        this.esn(@"parmProf_Skill");
                    }
                }
            }
            else
            {
                // With no helper entries, the stack bookkeeping is skipped and Core does the work
                // directly.
                return this.parmProf_SkillCore(_prof_Skill, _useDefault);
            }
        }

        /// <summary>
        /// Works the same way as the other Core methods: an optional ejv can adjust the incoming
        /// value, Prof_Skill is written, and an optional ejw can adjust the result. The _useDefault
        /// flag is passed in but never checked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSPermission parmProf_SkillCore([In] SDSPermission _prof_Skill, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args00520 = default(XppPrePostArgs); bool entered00519 = false; 
            SDSPermission result00530;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_Skill", 649);
                if (ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmProf_Skill",1,@"Brivanor")) entered00519=true;
                // ejv and ejw share args00520, which is built here if either is set; the ejw
                // branch depends on this step having run.
                if (ejv != null || ejw != null)
                {
                    args00520 = new XppPrePostArgs(this);
                    if (ejv != null)
                    {
                        args00520.addArg(@"_prof_Skill", _prof_Skill);
                        ejv(args00520);
                        _prof_Skill = (SDSPermission)CastHelper.ObjectToInt(args00520.getArg(@"_prof_Skill"));
                    }
                }
                // The write comes after ejv, so any value ejv placed under _prof_Skill is the one
                // stored.
                Prof_Skill = _prof_Skill;
                result00530 = Prof_Skill;
                if (ejw != null)
                {
                    args00520.setArg(@"_prof_Skill", _prof_Skill);
                    args00520.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args00520.setReturnValue(result00530);
                    ejw(args00520);
                    // ejw's return value is converted through an int back to SDSPermission and
                    // becomes the result, without updating Prof_Skill.
                    result00530 = (SDSPermission)CastHelper.ObjectToInt(args00520.getReturnValue());
                }
            }
            finally
            {
                // The exit trace uses the same arguments as the entry trace and runs on every path
                // out of the try.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_Skill", 649);
                if (entered00519) ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmProf_Skill",1,@"Brivanor");
            }
            return result00530;
        }

        /// <summary>
        /// Reads or writes Mng_RecruitmentRequest. Its DataMember name is Mng_RecruitmentRequest,
        /// while the method name drops the underscore. Passing true for _useDefault, or omitting
        /// it, returns the current value unchanged apart from delegate effects; passing false
        /// stores the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DataMember(@"Mng_RecruitmentRequest"), System.Diagnostics.DebuggerHidden()]
        public virtual SDSPermission parmMngRecruitmentRequest([In] SDSPermission _mng_recruitmentRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            // Example: the field holds R and the caller passes S with _useDefault true; S is
            // discarded and R is passed on to the helper or Core method.
            if(_useDefault) {_mng_recruitmentRequest = Mng_RecruitmentRequest;}
            
            // A non-empty parmMngRecruitmentRequestList sends the call through the helper's lwf
            // with the stack bookkeeping; an empty list goes straight to the Core method.
            if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmMngRecruitmentRequestList.Count > 0)
            {
                Stack<int> stack00600 = null;
                try
                {
                    stack00600 = this.esm(@"parmMngRecruitmentRequest");
                    stack00600.Push(0);
                    // lwf receives this instance, the resolved value and the original flag, and
                    // its result is returned unchanged.
                    return SDSConfigurationDC.SDSConfigurationDCCoCHelper.lwf(this, _mng_recruitmentRequest, _useDefault);
                }
                finally
                {
                    // The pop is in finally, so the depth drops back even when lwf throws; esn
                    // follows only once no entry is left.
                    stack00600.Pop();
                    if (stack00600.Count <= 0)
                    {
                        this.esn(@"parmMngRecruitmentRequest");
                    }
                }
            }
            else
            {
                // Direct path: esm is not called at all, so no stack is touched.
                return this.parmMngRecruitmentRequestCore(_mng_recruitmentRequest, _useDefault);
            }
        }

        /// <summary>
        /// Stores Mng_RecruitmentRequest after an optional ejx may replace the incoming value, then
        /// lets an optional ejy replace the result. The entered flag is local, so each call tracks
        /// its own scope entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSPermission parmMngRecruitmentRequestCore([In] SDSPermission _mng_recruitmentRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args00521 = default(XppPrePostArgs); bool entered00519 = false; 
            SDSPermission result00531;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmMngRecruitmentRequest", 657);
                if (ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmMngRecruitmentRequest",1,@"Brivanor")) entered00519=true;
                // args00521 exists only if ejx or ejy is set, and the ejy block relies on that.
                if (ejx != null || ejy != null)
                {
                    args00521 = new XppPrePostArgs(this);
                    if (ejx != null)
                    {
                        args00521.addArg(@"_mng_recruitmentRequest", _mng_recruitmentRequest);
                        ejx(args00521);
                        _mng_recruitmentRequest = (SDSPermission)CastHelper.ObjectToInt(args00521.getArg(@"_mng_recruitmentRequest"));
                    }
                }
                // The stored value is ejx's replacement if ejx changed it, otherwise the argument
                // as received.
                Mng_RecruitmentRequest = _mng_recruitmentRequest;
                result00531 = Mng_RecruitmentRequest;
                if (ejy != null)
                {
                    args00521.setArg(@"_mng_recruitmentRequest", _mng_recruitmentRequest);
                    args00521.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args00521.setReturnValue(result00531);
                    ejy(args00521);
                    // ejy can hand back a different SDSPermission than the one stored; the caller
                    // then sees ejy's value while the field keeps the stored one.
                    result00531 = (SDSPermission)CastHelper.ObjectToInt(args00521.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmMngRecruitmentRequest", 657);
                // The scope is left only when EnterPublisherScope returned true on entry.
                if (entered00519) ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmMngRecruitmentRequest",1,@"Brivanor");
            }
            return result00531;
        }

        /// <summary>
        /// Reads or writes TicketEncashment, serialized under the name Request_TicketEncashment.
        /// The default is resolved first; the helper's lwg handles the call when
        /// parmTicketEncashmentList has entries, and parmTicketEncashmentCore handles it otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DataMember(@"Request_TicketEncashment"), System.Diagnostics.DebuggerHidden()]
        public virtual SDSPermission parmTicketEncashment([In] SDSPermission _ticketEncashment, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            // With the default flag, the caller's value is replaced by the field, so the later
            // store writes back the same value.
            if(_useDefault) {_ticketEncashment = TicketEncashment;}
            
            if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmTicketEncashmentList.Count > 0)
            {
                Stack<int> stack00601 = null;
                try
                {
                    stack00601 = this.esm(@"parmTicketEncashment");
                    stack00601.Push(0);
                    // lwg is reached only on this branch, after the push, so the pop in finally
                    // always has an entry to remove.
                    return SDSConfigurationDC.SDSConfigurationDCCoCHelper.lwg(this, _ticketEncashment, _useDefault);
                }
                finally
                {
                    stack00601.Pop();
                    if (stack00601.Count <= 0)
                    {
                        this.esn(@"parmTicketEncashment");
                    }
                }
            }
            else
            {
                // With an empty helper list, no stack is requested from esm.
                return this.parmTicketEncashmentCore(_ticketEncashment, _useDefault);
            }
        }

        /// <summary>
        /// Stores TicketEncashment: ejz can replace the incoming value and eka can replace the
        /// result, and both run inside the traced, scoped try.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSPermission parmTicketEncashmentCore([In] SDSPermission _ticketEncashment, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args00522 = default(XppPrePostArgs); bool entered00519 = false; 
            SDSPermission result00532;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmTicketEncashment", 665);
                if (ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmTicketEncashment",1,@"Brivanor")) entered00519=true;
                if (ejz != null || eka != null)
                {
                    args00522 = new XppPrePostArgs(this);
                    if (ejz != null)
                    {
                        args00522.addArg(@"_ticketEncashment", _ticketEncashment);
                        ejz(args00522);
                        // The value is read back by key after ejz runs; because of the int
                        // conversion, ejz's value must convert to an int to be stored.
                        _ticketEncashment = (SDSPermission)CastHelper.ObjectToInt(args00522.getArg(@"_ticketEncashment"));
                    }
                }
                // The field is written once on every call, whatever _useDefault holds; the choice
                // between reading and writing was already made by the caller.
                TicketEncashment = _ticketEncashment;
                result00532 = TicketEncashment;
                if (eka != null)
                {
                    args00522.setArg(@"_ticketEncashment", _ticketEncashment);
                    args00522.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args00522.setReturnValue(result00532);
                    eka(args00522);
                    // eka's return value takes precedence over the stored field for this call
                    // only.
                    result00532 = (SDSPermission)CastHelper.ObjectToInt(args00522.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmTicketEncashment", 665);
                if (entered00519) ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmTicketEncashment",1,@"Brivanor");
            }
            return result00532;
        }

        /// <summary>
        /// Reads or writes TicketRequest, serialized as Request_TicketRequest. Example:
        /// TicketRequest holds T; with no helper entries and no delegates, parmTicketRequest(U,
        /// false) stores and returns U, while parmTicketRequest(U) returns T and leaves it
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DataMember(@"Request_TicketRequest"), System.Diagnostics.DebuggerHidden()]
        public virtual SDSPermission parmTicketRequest([In] SDSPermission _ticketRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            // Replacing the argument here is what turns a default call into a read.
            if(_useDefault) {_ticketRequest = TicketRequest;}
            
            if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmTicketRequestList.Count > 0)
            {
                Stack<int> stack00602 = null;
                try
                {
                    stack00602 = this.esm(@"parmTicketRequest");
                    stack00602.Push(0);
                    // lwh takes over the call when parmTicketRequestList is non-empty, and its
                    // result is returned after the stack entry is popped.
                    return SDSConfigurationDC.SDSConfigurationDCCoCHelper.lwh(this, _ticketRequest, _useDefault);
                }
                finally
                {
                    // This pops the 0 pushed above, and esn follows only once the stack for this
                    // name is empty.
                    stack00602.Pop();
                    if (stack00602.Count <= 0)
                    {
                        this.esn(@"parmTicketRequest");
                    }
                }
            }
            else
            {
                return this.parmTicketRequestCore(_ticketRequest, _useDefault);
            }
        }

        /// <summary>
        /// Stores TicketRequest, with the ekb delegate running before the write and ekc after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSPermission parmTicketRequestCore([In] SDSPermission _ticketRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args00523 = default(XppPrePostArgs); bool entered00519 = false; 
            SDSPermission result00533;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmTicketRequest", 673);
                if (ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmTicketRequest",1,@"Brivanor")) entered00519=true;
                // One args object serves both ekb and ekc, and it is created only when at least
                // one of them is set.
                if (ekb != null || ekc != null)
                {
                    args00523 = new XppPrePostArgs(this);
                    if (ekb != null)
                    {
                        args00523.addArg(@"_ticketRequest", _ticketRequest);
                        ekb(args00523);
                        _ticketRequest = (SDSPermission)CastHelper.ObjectToInt(args00523.getArg(@"_ticketRequest"));
                    }
                }
                // Any replacement made by ekb has already been read back into _ticketRequest.
                TicketRequest = _ticketRequest;
                result00533 = TicketRequest;
                if (ekc != null)
                {
                    args00523.setArg(@"_ticketRequest", _ticketRequest);
                    args00523.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args00523.setReturnValue(result00533);
                    ekc(args00523);
                    // If ekc changed the return value, the caller receives that value while
                    // TicketRequest keeps the stored one.
                    result00533 = (SDSPermission)CastHelper.ObjectToInt(args00523.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmTicketRequest", 673);
                if (entered00519) ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmTicketRequest",1,@"Brivanor");
            }
            return result00533;
        }

        /// <summary>
        /// Reads or writes TrainingPlanRequest under the DataMember name Request_TrainingPlan. The
        /// flag defaults to true, so a call that supplies only the value still reads rather than
        /// writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DataMember(@"Request_TrainingPlan"), System.Diagnostics.DebuggerHidden()]
        public virtual SDSPermission parmTrainingPlanRequest([In] SDSPermission _trainingPlanRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            // After this line the value sent on is the stored field whenever the flag is true.
            if(_useDefault) {_trainingPlanRequest = TrainingPlanRequest;}
            
            if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmTrainingPlanRequestList.Count > 0)
            {
                Stack<int> stack00603 = null;
                try
                {
                    stack00603 = this.esm(@"parmTrainingPlanRequest");
                    stack00603.Push(0);
                    // The helper's lwi is used whenever parmTrainingPlanRequestList has any
                    // entries.
                    return SDSConfigurationDC.SDSConfigurationDCCoCHelper.lwi(this, _trainingPlanRequest, _useDefault);
                }
                finally
                {
                    stack00603.Pop();
                    if (stack00603.Count <= 0)
                    {
                        this.esn(@"parmTrainingPlanRequest");
                    }
                }
            }
            else
            {
                return this.parmTrainingPlanRequestCore(_trainingPlanRequest, _useDefault);
            }
        }

        /// <summary>
        /// Stores TrainingPlanRequest; ekd may rewrite the incoming value and eke the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSPermission parmTrainingPlanRequestCore([In] SDSPermission _trainingPlanRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args00524 = default(XppPrePostArgs); bool entered00519 = false; 
            SDSPermission result00534;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmTrainingPlanRequest", 681);
                if (ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmTrainingPlanRequest",1,@"Brivanor")) entered00519=true;
                // args00524 is built here when either delegate is set; the eke branch uses it
                // without a further check.
                if (ekd != null || eke != null)
                {
                    args00524 = new XppPrePostArgs(this);
                    if (ekd != null)
                    {
                        args00524.addArg(@"_trainingPlanRequest", _trainingPlanRequest);
                        ekd(args00524);
                        _trainingPlanRequest = (SDSPermission)CastHelper.ObjectToInt(args00524.getArg(@"_trainingPlanRequest"));
                    }
                }
                // The value stored is whatever ekd left under _trainingPlanRequest, or the
                // argument if ekd is not set.
                TrainingPlanRequest = _trainingPlanRequest;
                result00534 = TrainingPlanRequest;
                if (eke != null)
                {
                    args00524.setArg(@"_trainingPlanRequest", _trainingPlanRequest);
                    args00524.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args00524.setReturnValue(result00534);
                    eke(args00524);
                    // eke's return value replaces the result, while TrainingPlanRequest itself
                    // stays as stored.
                    result00534 = (SDSPermission)CastHelper.ObjectToInt(args00524.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmTrainingPlanRequest", 681);
                if (entered00519) ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmTrainingPlanRequest",1,@"Brivanor");
            }
            return result00534;
        }

        /// <summary>
        /// Reads or writes TrainingRequest under the name Request_TrainingRequest. The call goes to
        /// lwj when parmTrainingRequestList is non-empty and to parmTrainingRequestCore otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DataMember(@"Request_TrainingRequest"), System.Diagnostics.DebuggerHidden()]
        public virtual SDSPermission parmTrainingRequest([In] SDSPermission _trainingRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            // A default call carries the current TrainingRequest forward, so nothing changes
            // unless a delegate intervenes.
            if(_useDefault) {_trainingRequest = TrainingRequest;}
            
            if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmTrainingRequestList.Count > 0)
            {
                Stack<int> stack00604 = null;
                try
                {
                    stack00604 = this.esm(@"parmTrainingRequest");
                    stack00604.Push(0);
                    // The push above has already happened, so the finally pop stays balanced
                    // whether lwj returns or throws.
                    return SDSConfigurationDC.SDSConfigurationDCCoCHelper.lwj(this, _trainingRequest, _useDefault);
                }
                finally
                {
                    stack00604.Pop();
                    if (stack00604.Count <= 0)
                    {
                        this.esn(@"parmTrainingRequest");
                    }
                }
            }
            else
            {
                return this.parmTrainingRequestCore(_trainingRequest, _useDefault);
            }
        }

        /// <summary>
        /// Stores TrainingRequest between an optional ekf, which runs before the write, and an
        /// optional ekg, which runs after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSPermission parmTrainingRequestCore([In] SDSPermission _trainingRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args00525 = default(XppPrePostArgs); bool entered00519 = false; 
            SDSPermission result00535;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmTrainingRequest", 689);
                if (ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmTrainingRequest",1,@"Brivanor")) entered00519=true;
                // The shared args object is created only if ekf or ekg is set.
                if (ekf != null || ekg != null)
                {
                    args00525 = new XppPrePostArgs(this);
                    if (ekf != null)
                    {
                        args00525.addArg(@"_trainingRequest", _trainingRequest);
                        ekf(args00525);
                        _trainingRequest = (SDSPermission)CastHelper.ObjectToInt(args00525.getArg(@"_trainingRequest"));
                    }
                }
                // The write uses the value left after ekf, and it happens whether or not ekg is
                // set.
                TrainingRequest = _trainingRequest;
                result00535 = TrainingRequest;
                if (ekg != null)
                {
                    args00525.setArg(@"_trainingRequest", _trainingRequest);
                    args00525.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args00525.setReturnValue(result00535);
                    ekg(args00525);
                    // ekg's return value, converted through an int, becomes the result; the field
                    // is not rewritten.
                    result00535 = (SDSPermission)CastHelper.ObjectToInt(args00525.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmTrainingRequest", 689);
                if (entered00519) ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmTrainingRequest",1,@"Brivanor");
            }
            return result00535;
        }

        /// <summary>
        /// Reads or writes TrainingReturnRequest, serialized as Request_TrainingReturnRequest. lwk
        /// handles the call when parmTrainingReturnRequestList has entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DataMember(@"Request_TrainingReturnRequest"), System.Diagnostics.DebuggerHidden()]
        public virtual SDSPermission parmTrainingReturnRequest([In] SDSPermission _trainingReturnRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            // Example: the field holds V and the caller passes W with the flag true; V is what
            // reaches lwk or the Core method.
            if(_useDefault) {_trainingReturnRequest = TrainingReturnRequest;}
            
            if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmTrainingReturnRequestList.Count > 0)
            {
                Stack<int> stack00605 = null;
                try
                {
                    stack00605 = this.esm(@"parmTrainingReturnRequest");
                    stack00605.Push(0);
                    // lwk's result is returned only after the finally pop and any esn call for
                    // this name.
                    return SDSConfigurationDC.SDSConfigurationDCCoCHelper.lwk(this, _trainingReturnRequest, _useDefault);
                }
                finally
                {
                    stack00605.Pop();
                    if (stack00605.Count <= 0)
                    {
                        this.esn(@"parmTrainingReturnRequest");
                    }
                }
            }
            else
            {
                return this.parmTrainingReturnRequestCore(_trainingReturnRequest, _useDefault);
            }
        }

        /// <summary>
        /// Stores TrainingReturnRequest after an optional ekh, then lets an optional eki replace
        /// the result; the scope and trace calls bracket both delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSPermission parmTrainingReturnRequestCore([In] SDSPermission _trainingReturnRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args00526 = default(XppPrePostArgs); bool entered00519 = false; 
            SDSPermission result00536;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmTrainingReturnRequest", 697);
                if (ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmTrainingReturnRequest",1,@"Brivanor")) entered00519=true;
                // eki's branch relies on args00526 being created here whenever eki is set.
                if (ekh != null || eki != null)
                {
                    args00526 = new XppPrePostArgs(this);
                    if (ekh != null)
                    {
                        args00526.addArg(@"_trainingReturnRequest", _trainingReturnRequest);
                        ekh(args00526);
                        _trainingReturnRequest = (SDSPermission)CastHelper.ObjectToInt(args00526.getArg(@"_trainingReturnRequest"));
                    }
                }
                // The stored value is ekh's replacement if ekh changed it.
                TrainingReturnRequest = _trainingReturnRequest;
                result00536 = TrainingReturnRequest;
                if (eki != null)
                {
                    args00526.setArg(@"_trainingReturnRequest", _trainingReturnRequest);
                    args00526.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args00526.setReturnValue(result00536);
                    eki(args00526);
                    // eki can make the returned value differ from the stored
                    // TrainingReturnRequest.
                    result00536 = (SDSPermission)CastHelper.ObjectToInt(args00526.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmTrainingReturnRequest", 697);
                if (entered00519) ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmTrainingReturnRequest",1,@"Brivanor");
            }
            // Returned after the exit trace and the scope release in finally.
            return result00536;
        }
        #endregion

    }

    #endregion

}
