/*
 * Reads and writes the data-member values of a RALRANORReviewDC object through parm accessors: a
 * call with no argument returns the current field, and a call with an argument stores that value
 * and returns it. Each accessor first checks a static list on RALRANORReviewDCCoCHelper. When that
 * list is empty it runs the local body method directly; otherwise it pushes onto a per-method
 * chain stack, hands the call to a helper method and pops the stack afterwards. The body methods
 * write enter and exit trace events and open a publisher scope. They also let static pre and post
 * delegates replace the incoming argument and the returned value, truncate string values against
 * an extended data type name, and store the value in the instance field. The delegate fields are
 * static, so assigning one affects calls on every instance of the class.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Dynamics.AX.Application.Properties;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    
    public partial class RALRANORReviewDC : XppObjectBase
    {
        /// <summary>
        /// Getter form: passes a placeholder 0 with the not-set flag true, so the three-argument
        /// overload substitutes the current recid before doing anything else.
        /// </summary>
        [DebuggerHidden]
        public long parmRecid()
        {
            return parmRecid(default(long), true);
        }

        /// <summary>
        /// Setter form: the flag false makes the three-argument overload keep _recid as given, so
        /// the value is stored and then returned.
        /// </summary>
        [DebuggerHidden]
        public long parmRecid(long _recid)
        {
            return parmRecid(_recid, false);
        }

        /// <summary>
        /// Shared entry point for both the getter and setter forms, and the member marked as the
        /// "Recid" data member. Because it is virtual, a subclass override replaces the routing
        /// below for every caller of the two shorter overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Recid")]
        public virtual long parmRecid(long _recid, [DefaultParameterValue(true)] bool _recidNotSet)
        {
            // On a read the current field becomes the argument. The body then writes it straight
            // back, so a plain read still passes through the pre and post delegates and can change
            // recid if a pre delegate alters the argument. For example, with recid 5 and no
            // delegates, parmRecid() yields parmRecid(5, true), stores 5 and returns 5.
            if (_recidNotSet) _recid = this.recid;
            // With an empty parmRecidList the chain-stack bookkeeping is skipped entirely and the
            // body runs directly; only a non-empty list sends the call through the helper.
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmRecidList.Count <= 0)
            {
                return this.RALRANORReviewDC___Body_parmRecid(_recid, _recidNotSet);
            }
            // Declared outside the try so the finally block can reach the same stack that was
            // pushed.
            Stack<int> chainStack = null;
            try
            {
                // The stack is looked up by the method name string, so that string must match the
                // one passed to ReleaseChainStack in the finally block exactly.
                chainStack = GetChainStack("parmRecid");
                // Each entry into the helper path pushes one frame. The finally block pops exactly
                // one, keeping the count balanced even when the helper throws.
                chainStack.Push(0);
                // The result is whatever flr returns; this method does not touch recid itself on
                // this path.
                return RALRANORReviewDC.RALRANORReviewDCCoCHelper.flr(this, _recid, _recidNotSet);
            }
            finally
            {
                // This pop runs on both normal return and exception, so nested or re-entered calls
                // for the same method unwind one frame each.
                chainStack.Pop();
                // The stack is released only when the outermost call finishes, that is, when its
                // count is back to zero. Inner calls leave it in place for the outer frames still
                // running.
                if (chainStack.Count <= 0)
                {
                    ReleaseChainStack("parmRecid");
                }
            }
        }

        /// <summary>
        /// Runs the actual store-and-return for recid, wrapped in tracing, a publisher scope and
        /// the optional pre and post delegates. It is reached either directly from parmRecid when
        /// the list is empty or from outside this class through the helper path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public long RALRANORReviewDC___Body_parmRecid(long _recid, [DefaultParameterValue(true)] bool _recidNotSet)
        {
            // ppa stays null unless at least one of the two delegates is assigned. Both later uses
            // are guarded by a non-null check on a delegate, and whenever a delegate is set, ppa
            // has been created.
            XppPrePostArgs ppa = null;
            // Records whether EnterPublisherScope opened a scope, so the finally block leaves only
            // a scope that was actually entered.
            bool ephsc = false;
            long result;
            
            try
            {
                // The enter trace is written inside the try so the matching exit trace in the
                // finally block is written whether the body completes or throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmRecid", 237);
                ephsc = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmRecid", 1, "Brivanor");
                // Builds the argument object when either the pre delegate (cih) or the post
                // delegate (cii) is assigned, because the post step also writes into ppa.
                if ((object)cih != null || (object)cii != null)
                {
                    ppa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)cih != null)
                    {
                        // The pre delegate sees the incoming value under the name "_recid" and may
                        // replace it. The value read back is converted to a long and becomes the
                        // value stored below.
                        ppa.addArg("_recid", _recid);
                        cih(ppa);
                        _recid = CastHelper.ObjectToInt64((ppa.getArg("_recid")));
                    }
                }
                // The value stored is the argument after any pre-delegate change, so on a read
                // with a pre delegate the field itself can change.
                this.recid = _recid;
                // result is taken from the field just written, so before the post step it always
                // equals the stored recid.
                result = this.recid;
                
                #region PostFix
                
                // The post step runs only when cii is assigned; without it the stored field value
                // is returned unchanged.
                if ((object)cii != null)
                {
                    // The post delegate receives the argument as it was after the pre step, not
                    // the caller's original value.
                    ppa.setArg("_recid", _recid);
                    ppa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The post delegate sees the value about to be returned and may replace it.
                    ppa.setReturnValue(result);
                    cii(ppa);
                    // Only the return value is replaced here; recid keeps the value stored above.
                    // For example, if recid was set to 5 and the post delegate returns 7, the
                    // caller gets 7 while the field still holds 5.
                    result = CastHelper.ObjectToInt64(ppa.getReturnValue());
                }
                
                #endregion
            }
            finally
            {
                // Written in the finally block so every enter event has a matching exit event,
                // even when a delegate throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmRecid", 237);
                // Leaves the publisher scope only when EnterPublisherScope reported that one was
                // entered, so an unopened scope is never closed.
                if (ephsc)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmRecid", 1, "Brivanor");
                }
            }
            // Reached only when no exception escaped the try, so result has always been assigned
            // here.
            return result;
        }
        /// <summary>
        /// Reads ratingModelId; the default(string) placeholder is replaced by the current field in
        /// the three-argument overload because the flag is true.
        /// </summary>
        [DebuggerHidden]
        public string parmRatingModelId()
        {
            return parmRatingModelId(default(string), true);
        }

        [DebuggerHidden]
        public string parmRatingModelId(string _ratingModelId)
        {
            return parmRatingModelId(_ratingModelId, false);
        }


        /// <summary>
        /// Shared entry point for reading and writing ratingModelId, marked as the "ratingModelId"
        /// data member. It follows the same empty-list shortcut and chain-stack routing as
        /// parmRecid, with fls as the helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ratingModelId")]
        public virtual string parmRatingModelId(string _ratingModelId, [DefaultParameterValue(true)] bool _ratingModelIdNotSet)
        {
            // On a read the current field, which may be null, becomes the argument and is written
            // back through the body.
            if (_ratingModelIdNotSet) _ratingModelId = this.ratingModelId;
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmRatingModelIdList.Count <= 0)
            {
                return this.RALRANORReviewDC___Body_parmRatingModelId(_ratingModelId, _ratingModelIdNotSet);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = GetChainStack("parmRatingModelId");
                chainStack.Push(0);
                return RALRANORReviewDC.RALRANORReviewDCCoCHelper.fls(this, _ratingModelId, _ratingModelIdNotSet);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    ReleaseChainStack("parmRatingModelId");
                }
            }
        }

        /// <summary>
        /// Stores ratingModelId after truncating it against the "HcmRatingModelId" type name, with
        /// the same trace, scope and delegate handling as the recid body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string RALRANORReviewDC___Body_parmRatingModelId(string _ratingModelId, [DefaultParameterValue(true)] bool _ratingModelIdNotSet)
        {
            XppPrePostArgs ppa = null;
            bool ephsc = false;
            string result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmRatingModelId", 245);
                ephsc = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmRatingModelId", 1, "Brivanor");
                if ((object)cij != null || (object)cik != null)
                {
                    ppa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)cij != null)
                    {
                        // The pre delegate is given the already truncated value, so it never sees
                        // a string longer than the field accepts.
                        ppa.addArg("_ratingModelId", EdtHelper.GetEdtStringTruncated(_ratingModelId, "HcmRatingModelId"));
                        cij(ppa);
                        _ratingModelId = CastHelper.ObjectToString((ppa.getArg("_ratingModelId")));
                    }
                }
                // Truncated again after the pre delegate because the delegate may have returned a
                // longer string.
                _ratingModelId = EdtHelper.GetEdtStringTruncated(_ratingModelId, "HcmRatingModelId");
                // The field is written with a truncated value, so any over-long input is shortened
                // on store rather than rejected.
                this.ratingModelId = EdtHelper.GetEdtStringTruncated(_ratingModelId, "HcmRatingModelId");
                result = this.ratingModelId;
                
                #region PostFix
                
                if ((object)cik != null)
                {
                    ppa.setArg("_ratingModelId", _ratingModelId);
                    ppa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ppa.setReturnValue(result);
                    cik(ppa);
                    // The post delegate's return is converted back to a string and returned as is;
                    // it is not truncated, so it can differ from and exceed the stored field.
                    result = CastHelper.ObjectToString(ppa.getReturnValue());
                }
                
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmRatingModelId", 245);
                if (ephsc)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmRatingModelId", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Reads positionType through the three-argument overload with the not-set flag true.
        /// </summary>
        [DebuggerHidden]
        public string parmPositionType()
        {
            return parmPositionType(default(string), true);
        }

        [DebuggerHidden]
        public string parmPositionType(string _positionType)
        {
            return parmPositionType(_positionType, false);
        }


        /// <summary>
        /// Entry point for positionType, marked as the "PositionType" data member. It uses
        /// parmPositionTypeList for the shortcut check and flt as the helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PositionType")]
        public virtual string parmPositionType(string _positionType, [DefaultParameterValue(true)] bool _positionTypeNotSet)
        {
            // On a read the current field is taken as the argument, so the getter also runs the
            // body and rewrites the field.
            if (_positionTypeNotSet) _positionType = this.positionType;
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmPositionTypeList.Count <= 0)
            {
                return this.RALRANORReviewDC___Body_parmPositionType(_positionType, _positionTypeNotSet);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = GetChainStack("parmPositionType");
                chainStack.Push(0);
                return RALRANORReviewDC.RALRANORReviewDCCoCHelper.flt(this, _positionType, _positionTypeNotSet);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    ReleaseChainStack("parmPositionType");
                }
            }
        }

        /// <summary>
        /// Stores positionType truncated against the "Description" type name. The flow matches the
        /// ratingModelId body, with cil as the pre delegate and cim as the post delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string RALRANORReviewDC___Body_parmPositionType(string _positionType, [DefaultParameterValue(true)] bool _positionTypeNotSet)
        {
            XppPrePostArgs ppa = null;
            bool ephsc = false;
            string result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmPositionType", 253);
                ephsc = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmPositionType", 1, "Brivanor");
                if ((object)cil != null || (object)cim != null)
                {
                    ppa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)cil != null)
                    {
                        // The pre delegate sees the value already truncated to the "Description"
                        // type.
                        ppa.addArg("_positionType", EdtHelper.GetEdtStringTruncated(_positionType, "Description"));
                        cil(ppa);
                        _positionType = CastHelper.ObjectToString((ppa.getArg("_positionType")));
                    }
                }
                // Truncated again because the pre delegate's replacement is not limited in length.
                _positionType = EdtHelper.GetEdtStringTruncated(_positionType, "Description");
                this.positionType = EdtHelper.GetEdtStringTruncated(_positionType, "Description");
                result = this.positionType;
                
                #region PostFix
                
                if ((object)cim != null)
                {
                    ppa.setArg("_positionType", _positionType);
                    ppa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ppa.setReturnValue(result);
                    cim(ppa);
                    // As with the other string bodies, the post delegate's return value is not
                    // truncated and does not change the stored field.
                    result = CastHelper.ObjectToString(ppa.getReturnValue());
                }
                
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmPositionType", 253);
                if (ephsc)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmPositionType", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Reads positionTitle through the three-argument overload with the not-set flag true.
        /// </summary>
        [DebuggerHidden]
        public string parmPositionTitle()
        {
            return parmPositionTitle(default(string), true);
        }

        [DebuggerHidden]
        public string parmPositionTitle(string _positionTitle)
        {
            return parmPositionTitle(_positionTitle, false);
        }


        /// <summary>
        /// Entry point for positionTitle, marked as the "PositionTitle" data member. It uses
        /// parmPositionTitleList for the shortcut check and flu as the helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PositionTitle")]
        public virtual string parmPositionTitle(string _positionTitle, [DefaultParameterValue(true)] bool _positionTitleNotSet)
        {
            if (_positionTitleNotSet) _positionTitle = this.positionTitle;
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmPositionTitleList.Count <= 0)
            {
                return this.RALRANORReviewDC___Body_parmPositionTitle(_positionTitle, _positionTitleNotSet);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = GetChainStack("parmPositionTitle");
                chainStack.Push(0);
                return RALRANORReviewDC.RALRANORReviewDCCoCHelper.flu(this, _positionTitle, _positionTitleNotSet);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    ReleaseChainStack("parmPositionTitle");
                }
            }
        }

        /// <summary>
        /// Stores positionTitle truncated against the "Description" type name, with cin as the pre
        /// delegate and cio as the post delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string RALRANORReviewDC___Body_parmPositionTitle(string _positionTitle, [DefaultParameterValue(true)] bool _positionTitleNotSet)
        {
            XppPrePostArgs ppa = null;
            bool ephsc = false;
            string result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmPositionTitle", 261);
                ephsc = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmPositionTitle", 1, "Brivanor");
                if ((object)cin != null || (object)cio != null)
                {
                    ppa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)cin != null)
                    {
                        ppa.addArg("_positionTitle", EdtHelper.GetEdtStringTruncated(_positionTitle, "Description"));
                        cin(ppa);
                        _positionTitle = CastHelper.ObjectToString((ppa.getArg("_positionTitle")));
                    }
                }
                // Re-truncation after the pre delegate keeps the stored title within the
                // "Description" length whatever the delegate returned.
                _positionTitle = EdtHelper.GetEdtStringTruncated(_positionTitle, "Description");
                this.positionTitle = EdtHelper.GetEdtStringTruncated(_positionTitle, "Description");
                result = this.positionTitle;
                
                #region PostFix
                
                if ((object)cio != null)
                {
                    ppa.setArg("_positionTitle", _positionTitle);
                    ppa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ppa.setReturnValue(result);
                    cio(ppa);
                    result = CastHelper.ObjectToString(ppa.getReturnValue());
                }
                
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmPositionTitle", 261);
                if (ephsc)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmPositionTitle", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Reads jobTitle through the three-argument overload with the not-set flag true.
        /// </summary>
        [DebuggerHidden]
        public string parmjobTitle()
        {
            return parmjobTitle(default(string), true);
        }

        [DebuggerHidden]
        public string parmjobTitle(string _jobTitle)
        {
            return parmjobTitle(_jobTitle, false);
        }


        /// <summary>
        /// Entry point for jobTitle, marked as the "jobTitle" data member. It uses parmjobTitleList
        /// for the shortcut check and flv as the helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("jobTitle")]
        public virtual string parmjobTitle(string _jobTitle, [DefaultParameterValue(true)] bool _jobTitleNotSet)
        {
            if (_jobTitleNotSet) _jobTitle = this.jobTitle;
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmjobTitleList.Count <= 0)
            {
                return this.RALRANORReviewDC___Body_parmjobTitle(_jobTitle, _jobTitleNotSet);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = GetChainStack("parmjobTitle");
                chainStack.Push(0);
                return RALRANORReviewDC.RALRANORReviewDCCoCHelper.flv(this, _jobTitle, _jobTitleNotSet);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    ReleaseChainStack("parmjobTitle");
                }
            }
        }

        /// <summary>
        /// Stores jobTitle truncated against the "Description" type name, with cip as the pre
        /// delegate and ciq as the post delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string RALRANORReviewDC___Body_parmjobTitle(string _jobTitle, [DefaultParameterValue(true)] bool _jobTitleNotSet)
        {
            XppPrePostArgs ppa = null;
            bool ephsc = false;
            string result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmjobTitle", 269);
                ephsc = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmjobTitle", 1, "Brivanor");
                if ((object)cip != null || (object)ciq != null)
                {
                    ppa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)cip != null)
                    {
                        ppa.addArg("_jobTitle", EdtHelper.GetEdtStringTruncated(_jobTitle, "Description"));
                        cip(ppa);
                        _jobTitle = CastHelper.ObjectToString((ppa.getArg("_jobTitle")));
                    }
                }
                // Truncated again because the pre delegate may have lengthened the value.
                _jobTitle = EdtHelper.GetEdtStringTruncated(_jobTitle, "Description");
                this.jobTitle = EdtHelper.GetEdtStringTruncated(_jobTitle, "Description");
                result = this.jobTitle;
                
                #region PostFix
                
                if ((object)ciq != null)
                {
                    ppa.setArg("_jobTitle", _jobTitle);
                    ppa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ppa.setReturnValue(result);
                    ciq(ppa);
                    result = CastHelper.ObjectToString(ppa.getReturnValue());
                }
                
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmjobTitle", 269);
                if (ephsc)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmjobTitle", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Reads the approval status; default(HcmDiscussionApproveStatus) is only a placeholder and
        /// is replaced by the current field.
        /// </summary>
        [DebuggerHidden]
        public HcmDiscussionApproveStatus parmWorkflowStatus()
        {
            return parmWorkflowStatus(default(HcmDiscussionApproveStatus), true);
        }

        [DebuggerHidden]
        public HcmDiscussionApproveStatus parmWorkflowStatus(HcmDiscussionApproveStatus _discussionApprovalStatus)
        {
            return parmWorkflowStatus(_discussionApprovalStatus, false);
        }


        /// <summary>
        /// Entry point for the discussion approval status, marked as the "Status" data member. The
        /// parameter and field names differ from the method name, and routing uses
        /// parmWorkflowStatusList and flw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Status")]
        public virtual HcmDiscussionApproveStatus parmWorkflowStatus(HcmDiscussionApproveStatus _discussionApprovalStatus, [DefaultParameterValue(true)] bool _discussionApprovalStatusNotSet)
        {
            // On a read the current discussionApprovalStatus becomes the argument and is written
            // back through the body.
            if (_discussionApprovalStatusNotSet) _discussionApprovalStatus = this.discussionApprovalStatus;
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmWorkflowStatusList.Count <= 0)
            {
                return this.RALRANORReviewDC___Body_parmWorkflowStatus(_discussionApprovalStatus, _discussionApprovalStatusNotSet);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = GetChainStack("parmWorkflowStatus");
                chainStack.Push(0);
                return RALRANORReviewDC.RALRANORReviewDCCoCHelper.flw(this, _discussionApprovalStatus, _discussionApprovalStatusNotSet);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    ReleaseChainStack("parmWorkflowStatus");
                }
            }
        }

        /// <summary>
        /// Stores the approval status with no truncation step, using cir as the pre delegate and
        /// cis as the post delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public HcmDiscussionApproveStatus RALRANORReviewDC___Body_parmWorkflowStatus(HcmDiscussionApproveStatus _discussionApprovalStatus, [DefaultParameterValue(true)] bool _discussionApprovalStatusNotSet)
        {
            XppPrePostArgs ppa = null;
            bool ephsc = false;
            HcmDiscussionApproveStatus result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmWorkflowStatus", 277);
                ephsc = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmWorkflowStatus", 1, "Brivanor");
                if ((object)cir != null || (object)cis != null)
                {
                    ppa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)cir != null)
                    {
                        ppa.addArg("_discussionApprovalStatus", _discussionApprovalStatus);
                        cir(ppa);
                        // The pre delegate's value is read back as an int and cast to the enum. An
                        // integer outside the defined members is cast without a check and stored.
                        _discussionApprovalStatus = (HcmDiscussionApproveStatus)CastHelper.ObjectToInt((ppa.getArg("_discussionApprovalStatus")));
                    }
                }
                // The stored status is the value after any pre-delegate change.
                this.discussionApprovalStatus = _discussionApprovalStatus;
                result = this.discussionApprovalStatus;
                
                #region PostFix
                
                if ((object)cis != null)
                {
                    ppa.setArg("_discussionApprovalStatus", _discussionApprovalStatus);
                    ppa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ppa.setReturnValue(result);
                    cis(ppa);
                    // The post delegate's return is converted through int to the enum and replaces
                    // only the returned value, not the field.
                    result = (HcmDiscussionApproveStatus)CastHelper.ObjectToInt(ppa.getReturnValue());
                }
                
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmWorkflowStatus", 277);
                if (ephsc)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmWorkflowStatus", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Reads workflowFlowEnabled; the default(NoYes) placeholder is replaced by the current
        /// field because the flag is true.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmWorkflowFlowEnabled()
        {
            return parmWorkflowFlowEnabled(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmWorkflowFlowEnabled(NoYes _workflowFlowEnabled)
        {
            return parmWorkflowFlowEnabled(_workflowFlowEnabled, false);
        }


        /// <summary>
        /// Entry point for workflowFlowEnabled, marked as the "WorkflowFlowEnabled" data member. It
        /// uses parmWorkflowFlowEnabledList for the shortcut check and flx as the helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkflowFlowEnabled")]
        public virtual NoYes parmWorkflowFlowEnabled(NoYes _workflowFlowEnabled, [DefaultParameterValue(true)] bool _workflowFlowEnabledNotSet)
        {
            if (_workflowFlowEnabledNotSet) _workflowFlowEnabled = this.workflowFlowEnabled;
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmWorkflowFlowEnabledList.Count <= 0)
            {
                return this.RALRANORReviewDC___Body_parmWorkflowFlowEnabled(_workflowFlowEnabled, _workflowFlowEnabledNotSet);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = GetChainStack("parmWorkflowFlowEnabled");
                chainStack.Push(0);
                return RALRANORReviewDC.RALRANORReviewDCCoCHelper.flx(this, _workflowFlowEnabled, _workflowFlowEnabledNotSet);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    ReleaseChainStack("parmWorkflowFlowEnabled");
                }
            }
        }

        /// <summary>
        /// Stores the NoYes flag with no truncation, using cit as the pre delegate and ciu as the
        /// post delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes RALRANORReviewDC___Body_parmWorkflowFlowEnabled(NoYes _workflowFlowEnabled, [DefaultParameterValue(true)] bool _workflowFlowEnabledNotSet)
        {
            XppPrePostArgs ppa = null;
            bool ephsc = false;
            NoYes result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmWorkflowFlowEnabled", 285);
                ephsc = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmWorkflowFlowEnabled", 1, "Brivanor");
                if ((object)cit != null || (object)ciu != null)
                {
                    ppa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)cit != null)
                    {
                        ppa.addArg("_workflowFlowEnabled", _workflowFlowEnabled);
                        cit(ppa);
                        // As with the status, the pre delegate's value goes through an int cast to
                        // NoYes with no range check.
                        _workflowFlowEnabled = (NoYes)CastHelper.ObjectToInt((ppa.getArg("_workflowFlowEnabled")));
                    }
                }
                this.workflowFlowEnabled = _workflowFlowEnabled;
                result = this.workflowFlowEnabled;
                
                #region PostFix
                
                if ((object)ciu != null)
                {
                    ppa.setArg("_workflowFlowEnabled", _workflowFlowEnabled);
                    ppa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ppa.setReturnValue(result);
                    ciu(ppa);
                    // The post delegate can change what the caller sees without changing the
                    // stored flag.
                    result = (NoYes)CastHelper.ObjectToInt(ppa.getReturnValue());
                }
                
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmWorkflowFlowEnabled", 285);
                if (ephsc)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmWorkflowFlowEnabled", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Reads the general comments list object; the default placeholder (null) is replaced by
        /// the current field because the flag is true.
        /// </summary>
        [DebuggerHidden]
        public RALRANORRatingDistributionGeneralCommentsDCList parmRatingDistributionGeneralCommentsList()
        {
            return parmRatingDistributionGeneralCommentsList(default(RALRANORRatingDistributionGeneralCommentsDCList), true);
        }

        [DebuggerHidden]
        public RALRANORRatingDistributionGeneralCommentsDCList parmRatingDistributionGeneralCommentsList(RALRANORRatingDistributionGeneralCommentsDCList _generalCommentsList)
        {
            return parmRatingDistributionGeneralCommentsList(_generalCommentsList, false);
        }


        /// <summary>
        /// Entry point for the general comments list, marked as the
        /// "RatingDistributionGeneralCommentsDCList" data member. Routing uses
        /// parmRatingDistributionGeneralCommentsListList and fly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RatingDistributionGeneralCommentsDCList")]
        public virtual RALRANORRatingDistributionGeneralCommentsDCList parmRatingDistributionGeneralCommentsList(RALRANORRatingDistributionGeneralCommentsDCList _generalCommentsList, [DefaultParameterValue(true)] bool _generalCommentsListNotSet)
        {
            // On a read the current list reference becomes the argument, so the store path
            // receives the same reference back.
            if (_generalCommentsListNotSet) _generalCommentsList = this.generalCommentsList;
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmRatingDistributionGeneralCommentsListList.Count <= 0)
            {
                // On the shortcut path this accessor calls
                // parmRatingDistributionGeneralCommentsListOrig rather than a body method in this
                // file. How the list is stored and returned is decided there.
                return this.parmRatingDistributionGeneralCommentsListOrig(_generalCommentsList, _generalCommentsListNotSet);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = GetChainStack("parmRatingDistributionGeneralCommentsList");
                chainStack.Push(0);
                // The helper path passes the list reference and the not-set flag unchanged to fly.
                return RALRANORReviewDC.RALRANORReviewDCCoCHelper.fly(this, _generalCommentsList, _generalCommentsListNotSet);
            }
            finally
            {
                // The same push and pop balance as the other accessors applies; the stack is
                // released only once the outermost call for this method returns.
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    ReleaseChainStack("parmRatingDistributionGeneralCommentsList");
                }
            }
        }






    /// <summary>
    /// Pre (cih) and post (cii) delegates for the recid body. Each is checked for null on every
    /// call, so assigning or clearing one takes effect on the next call for all instances.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cih;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cii;

    /// <summary>
    /// Pre (cij) and post (cik) delegates for the ratingModelId body.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cij;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cik;

    /// <summary>
    /// Pre (cil) and post (cim) delegates for the positionType body.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cil;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cim;
     /// <summary>
     /// Pre (cin) and post (cio) delegates for the positionTitle body.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cin;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cio;
      /// <summary>
      /// Pre (cip) and post (ciq) delegates for the jobTitle body.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cip;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ciq;
       /// <summary>
       /// Pre (cir) and post (cis) delegates for the approval status body.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cir;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cis;
        /// <summary>
        /// Pre (cit) and post (ciu) delegates for the workflowFlowEnabled body. No delegate pair is
        /// declared for the comments list, whose store path is handled by the Orig method.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cit;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ciu;
    }

}
