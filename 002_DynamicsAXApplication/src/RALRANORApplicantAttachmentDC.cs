/*
 * Holds the descriptive fields of one document attachment (company, referenced table and record
 * ids, name, notes, type, document value id, file type and URL) as a serializable data object,
 * filled from a DocuRef by newFromTableRecord. Each field is read and written through a parm
 * method whose two public overloads funnel into one virtual three-argument form. That form either
 * runs registered chain-of-command delegates through the nested helper class or goes straight to a
 * wrapper method. The wrapper stores the value inside execution tracing and a publisher scope,
 * lets optional static pre- and post-handlers rewrite the argument and the result, and truncates
 * string values to their EDT. Per-instance stacks keyed by method name, and one session-stored
 * stack for the static factory, record how far along each delegate chain a call has got.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// Instances are made through the protected constructor, which outside derived types is reached
    /// only by construct; handle and __shouldCallNew are overridden from XppObjectBase so the
    /// runtime sees this class's own id and new() logic.
    /// </summary>
    public class RALRANORApplicantAttachmentDC : XppObjectBase
    {

        /// <summary>
        /// Maps a parm method name to the stack of chain positions for calls in progress on this
        /// instance. It stays null until a parm method runs while its delegate list is non-empty;
        /// Prepare creates it and Finish removes entries whose stack has emptied, so an idle object
        /// holds an empty dictionary or none.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __methodCallInfoForHotswapCoC;

        /// <summary>
        /// Runs once, before the type is first used: it registers the type with the runtime and
        /// caches its class id for handle(). Any failure is wrapped in an ApplicationException;
        /// because this is a static constructor, the CLR surfaces that as a
        /// TypeInitializationException to whatever first touched the type, and the type stays
        /// unusable afterwards in that application domain.
        /// </summary>
        static RALRANORApplicantAttachmentDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORApplicantAttachmentDC");
                // The id lands in the read-only static field declared below and is never changed
                // after this point, so every instance reports the same value from handle().
                RALRANORApplicantAttachmentDC.__k_RALRANORApplicantAttachmentDCId = PredefinedFunctions.ClassName2Id("RALRANORApplicantAttachmentDC");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Backing fields for the parm methods. They are public, so assigning one directly skips
        /// the delegates, pre- and post-handlers and EDT truncation that the parm methods apply;
        /// newFromTableRecord and the serializer properties both go through the parm methods
        /// instead.
        /// </summary>
        public string dataAreaId;
        /// <summary>
        /// refTableId and refRecId together point at the record the attachment belongs to;
        /// newFromTableRecord copies them from DocuRef.RefTableId and DocuRef.RefRecId. Both start
        /// at 0, since __InitFields only touches the string fields.
        /// </summary>
        public int refTableId;
        public long refRecId;
        public string name;
        public string notes;
        public string typeId;
        /// <summary>
        /// Filled from DocuRef.ValueRecId, so it is the id of the linked document value record, not
        /// the id of the DocuRef row itself.
        /// </summary>
        public long docuRecId;
        public string fileType;
        /// <summary>
        /// Set by newFromTableRecord only when the attachment's action reports the URL type group;
        /// otherwise it keeps the null string from __InitFields unless a caller sets it.
        /// </summary>
        public string url;
        /// <summary>
        /// One pre and one post handler per parm method and one pair for newFromTableRecord, shared
        /// by all instances. The wrappers skip a null handler and build an XppPrePostArgs only when
        /// at least one of its pair is set. A plain assignment to one of these fields replaces any
        /// handler already there.
        /// </summary>
        public static XppPrePostDelegate parmDocuRecidPreHandler, parmDocuRecidPostHandler,
            parmDataAreaIdPreHandler, parmDataAreaIdPostHandler,
            parmRefTableIdPreHandler, parmRefTableIdPostHandler,
            parmRefRecIdPreHandler, parmRefRecIdPostHandler,
            parmNamePreHandler, parmNamePostHandler,
            parmNotesPreHandler, parmNotesPostHandler,
            parmDocuTypeIdPreHandler, parmDocuTypeIdPostHandler,
            parmFileTypePreHandler, parmFileTypePostHandler,
            newFromTableRecordPreHandler, newFromTableRecordPostHandler,
            parmUrlPreHandler, parmUrlPostHandler;
        /// <summary>
        /// Class id cached by the static constructor and returned by handle(); hidden from debugger
        /// views.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantAttachmentDCId;

        /// <summary>
        /// __InitFields runs first so new() already sees initialized string fields. new() runs from
        /// here only when the object is exactly this class, because __shouldCallNew compares types
        /// exactly.
        /// </summary>
        [DebuggerHidden]
        protected RALRANORApplicantAttachmentDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORApplicantAttachmentDC)))
            {
                this.@new();
            }
        }

        /// <summary>
        /// Returns the stack for methodName, creating the dictionary on first use and an empty
        /// stack the first time that name is seen. The parm method and the helper's sample method
        /// each call this during one dispatch and receive the same Stack object, so the index the
        /// helper writes on top is the entry the parm method's finally pops.
        /// </summary>
        private Stack<int> __methodCallInfoForHotswapCoC_Prepare(string methodName)
        {
            if (this.__methodCallInfoForHotswapCoC == null)
            {
                this.__methodCallInfoForHotswapCoC = new Dictionary<string, Stack<int>>();
            }
            Stack<int> methodCallInfo;
            if (this.__methodCallInfoForHotswapCoC.TryGetValue(methodName, out methodCallInfo))
            {
                return methodCallInfo;
            }
            methodCallInfo = new Stack<int>();
            this.__methodCallInfoForHotswapCoC.Add(methodName, methodCallInfo);
            return methodCallInfo;
        }
        /// <summary>
        /// Drops the entry once its stack is empty, so the next outermost call starts from a fresh
        /// stack at index 0. It assumes Prepare has already created the dictionary, which holds
        /// because every caller ran Prepare earlier in the same call.
        /// </summary>
        private void __methodCallInfoForHotswapCoC_Finish(string methodName)
        {
            this.__methodCallInfoForHotswapCoC.Remove(methodName);
        }

        /// <summary>
        /// Each string field gets the runtime's null string rather than a CLR null; the long and
        /// int fields are left at 0.
        /// </summary>
        private void __InitFields()
        {
            this.dataAreaId = PredefinedFunctions.GetNullString();
            this.name = PredefinedFunctions.GetNullString();
            this.notes = PredefinedFunctions.GetNullString();
            this.typeId = PredefinedFunctions.GetNullString();
            this.fileType = PredefinedFunctions.GetNullString();
            this.url = PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Reports the class id cached in the static constructor, identical for every instance.
        /// </summary>
        public override int handle()
        {
            return RALRANORApplicantAttachmentDC.__k_RALRANORApplicantAttachmentDCId;
        }


        /// <summary>
        /// Exact type match, so for a subclass instance this is false and the constructor above
        /// does not call new() for it.
        /// </summary>
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(RALRANORApplicantAttachmentDC);
        }

        /// <summary>
        /// new() holds no logic beyond tracing and a publisher scope. Both enter calls sit inside
        /// try, so the exit trace in finally is written even if entering the scope throws. The
        /// scope is left only when EnterPublisherScope returned true.
        /// </summary>
        protected void @new()
        {
            bool publisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAttachmentDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAttachmentDC::new", 15U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantAttachmentDC.new", 1, "Brivanor");
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAttachmentDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAttachmentDC::new", 15U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantAttachmentDC.new", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Read overload: passes true as _optional_, so the three-argument form swaps the
        /// placeholder 0 for the stored docuRecId before dispatch. A read therefore still runs
        /// delegates and handlers and writes the same value back.
        /// </summary>
        [DebuggerHidden]
        public long parmDocuRecid()
        {
            return parmDocuRecid(default(long), true);
        }

        /// <summary>
        /// Write overload: false keeps the caller's value. Example: parmDocuRecid(42) with nothing
        /// registered stores 42 and returns 42.
        /// </summary>
        [DebuggerHidden]
        public long parmDocuRecid(long _docuRecId)
        {
            return parmDocuRecid(_docuRecId, false);
        }

        /// <summary>
        /// Single entry for docuRecId, also used by the serializer property below. When delegates
        /// are registered it pushes 0 on this instance's parmDocuRecid stack and lets sample_6
        /// choose the first matching one. The finally pops that level and clears the entry only
        /// when it was the outermost call. Example: if a delegate calls parmDocuRecid on the same
        /// instance again, the stack briefly holds two levels; the inner pop leaves one, so Finish
        /// waits for the outer call.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("DocuRecId")]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual long parmDocuRecid([InAttribute] long _docuRecId, [InAttribute][DefaultParameterValueAttribute(true)] bool _optional_)
        {
            if (_optional_)
            {
                _docuRecId = this.docuRecId;
            }
            if (RALRANORApplicantAttachmentDC.RALRANORApplicantAttachmentDCCoCHelper.parmDocuRecidList.Count > 0)
            {
                Stack<int> methodCallInfo = null;
                try
                {
                    methodCallInfo = this.__methodCallInfoForHotswapCoC_Prepare("parmDocuRecid");
                    methodCallInfo.Push(0);
                    return RALRANORApplicantAttachmentDC.RALRANORApplicantAttachmentDCCoCHelper.sample_6(this, _docuRecId, _optional_);
                }
                finally
                {
                    methodCallInfo.Pop();
                    if (methodCallInfo.Count <= 0)
                    {
                        this.__methodCallInfoForHotswapCoC_Finish("parmDocuRecid");
                    }
                }
            }
            else
            {
                return this.RALRANORApplicantAttachmentDCCoCWraper_6(_docuRecId, _optional_);
            }
        }
        /// <summary>
        /// Performs the store for docuRecId, and is reached directly or as the end of the delegate
        /// chain. Example: docuRecId is 12 and parmDocuRecid(15) is called with a pre-handler that
        /// changes the argument to 20. The field becomes 20, and 20 is returned unless the
        /// post-handler sets another return value. A different return value from the post-handler
        /// reaches the caller but is not written back to the field.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public long RALRANORApplicantAttachmentDCCoCWraper_6([InAttribute] long _docuRecId, [InAttribute][DefaultParameterValueAttribute(true)] bool _optional_)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScope = false;
            long result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAttachmentDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAttachmentDC::parmDocuRecid", 23U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantAttachmentDC.parmDocuRecid", 1, "Brivanor");
                // args is built only when one handler of the pair exists. The post block below
                // needs that, and it holds because the post block runs only when the post handler
                // is set, which also made this condition true.
                if (RALRANORApplicantAttachmentDC.parmDocuRecidPreHandler != null || RALRANORApplicantAttachmentDC.parmDocuRecidPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantAttachmentDC.parmDocuRecidPreHandler != null)
                    {
                        args.addArg("_docuRecId", _docuRecId);
                        RALRANORApplicantAttachmentDC.parmDocuRecidPreHandler(args);
                        // The pre-handler's version of the argument is read back and converted to
                        // long, so a handler can replace the value before it is stored.
                        _docuRecId = CastHelper.ObjectToInt64(args.getArg("_docuRecId"));
                    }
                }
                this.docuRecId = _docuRecId;
                result = docuRecId;
                // The post-handler receives the stored argument and the result. Only its return
                // value flows back to the caller.
                if (RALRANORApplicantAttachmentDC.parmDocuRecidPostHandler != null)
                {
                    args.setArg("_docuRecId", _docuRecId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantAttachmentDC.parmDocuRecidPostHandler(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAttachmentDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAttachmentDC::parmDocuRecid", 23U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantAttachmentDC.parmDocuRecid", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read overload for dataAreaId; the field value is passed on through the same dispatch,
        /// handlers and truncation as a write.
        /// </summary>
        [DebuggerHidden]
        public string parmDataAreaId()
        {
            return parmDataAreaId(default(string), true);
        }

        /// <summary>
        /// Write overload; the string is truncated to the DataAreaId EDT before it is stored.
        /// </summary>
        [DebuggerHidden]
        public string parmDataAreaId(string _DataAreaId)
        {
            return parmDataAreaId(_DataAreaId, false);
        }

        /// <summary>
        /// Serialized under the member name RefCompanyId, matching the DocuRef field that
        /// newFromTableRecord copies into it. Dispatch is the same as parmDocuRecid: delegates
        /// through sample_11 when any are registered, otherwise the wrapper directly.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("RefCompanyId")]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual string parmDataAreaId([InAttribute] string _DataAreaId, [InAttribute][DefaultParameterValueAttribute(true)] bool _optional_)
        {
            if (_optional_)
            {
                _DataAreaId = this.dataAreaId;
            }
            if (RALRANORApplicantAttachmentDC.RALRANORApplicantAttachmentDCCoCHelper.parmDataAreaIdList.Count > 0)
            {
                Stack<int> methodCallInfo = null;
                try
                {
                    methodCallInfo = this.__methodCallInfoForHotswapCoC_Prepare("parmDataAreaId");
                    methodCallInfo.Push(0);
                    return RALRANORApplicantAttachmentDC.RALRANORApplicantAttachmentDCCoCHelper.sample_11(this, _DataAreaId, _optional_);
                }
                finally
                {
                    methodCallInfo.Pop();
                    if (methodCallInfo.Count <= 0)
                    {
                        this.__methodCallInfoForHotswapCoC_Finish("parmDataAreaId");
                    }
                }
            }
            else
            {
                return this.RALRANORApplicantAttachmentDCCoCWraper_11(_DataAreaId, _optional_);
            }
        }
        /// <summary>
        /// Same flow as the docuRecId wrapper, but the string passes through the DataAreaId EDT
        /// truncation before the pre-handler sees it, again after the handler returns and once more
        /// on assignment. Whatever a pre-handler returns is therefore cut back to the EDT before it
        /// reaches the field or the post-handler.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string RALRANORApplicantAttachmentDCCoCWraper_11([InAttribute] string _DataAreaId, [InAttribute][DefaultParameterValueAttribute(true)] bool _optional_)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScope = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAttachmentDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAttachmentDC::parmDataAreaId", 31U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantAttachmentDC.parmDataAreaId", 1, "Brivanor");
                if (RALRANORApplicantAttachmentDC.parmDataAreaIdPreHandler != null || RALRANORApplicantAttachmentDC.parmDataAreaIdPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantAttachmentDC.parmDataAreaIdPreHandler != null)
                    {
                        // The pre-handler gets the already truncated value, not the raw argument.
                        args.addArg("_DataAreaId", EdtHelper.GetEdtStringTruncated(_DataAreaId, "DataAreaId"));
                        RALRANORApplicantAttachmentDC.parmDataAreaIdPreHandler(args);
                        _DataAreaId = CastHelper.ObjectToString(args.getArg("_DataAreaId"));
                    }
                }
                // Truncating again covers a pre-handler that returned a longer string. The field
                // assignment applies the same truncation a third time, which leaves an already cut
                // value unchanged.
                _DataAreaId = EdtHelper.GetEdtStringTruncated(_DataAreaId, "DataAreaId");
                this.dataAreaId = EdtHelper.GetEdtStringTruncated(_DataAreaId, "DataAreaId");
                result = dataAreaId;
                if (RALRANORApplicantAttachmentDC.parmDataAreaIdPostHandler != null)
                {
                    args.setArg("_DataAreaId", _DataAreaId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantAttachmentDC.parmDataAreaIdPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAttachmentDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAttachmentDC::parmDataAreaId", 31U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantAttachmentDC.parmDataAreaId", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read overload for refTableId, routed through the full dispatch with the stored value.
        /// </summary>
        [DebuggerHidden]
        public int parmRefTableId()
        {
            return parmRefTableId(default(int), true);
        }

        /// <summary>
        /// Write overload; table ids are ints and are stored without any truncation.
        /// </summary>
        [DebuggerHidden]
        public int parmRefTableId(int _refTableId)
        {
            return parmRefTableId(_refTableId, false);
        }

        /// <summary>
        /// Dispatch for refTableId through sample_16 when delegates are registered; the stack and
        /// finally handling match parmDocuRecid.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("RefTableId")]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual int parmRefTableId([InAttribute] int _refTableId, [InAttribute][DefaultParameterValueAttribute(true)] bool _optional_)
        {
            if (_optional_)
            {
                _refTableId = this.refTableId;
            }
            if (RALRANORApplicantAttachmentDC.RALRANORApplicantAttachmentDCCoCHelper.parmRefTableIdList.Count > 0)
            {
                Stack<int> methodCallInfo = null;
                try
                {
                    methodCallInfo = this.__methodCallInfoForHotswapCoC_Prepare("parmRefTableId");
                    methodCallInfo.Push(0);
                    return RALRANORApplicantAttachmentDC.RALRANORApplicantAttachmentDCCoCHelper.sample_16(this, _refTableId, _optional_);
                }
                finally
                {
                    methodCallInfo.Pop();
                    if (methodCallInfo.Count <= 0)
                    {
                        this.__methodCallInfoForHotswapCoC_Finish("parmRefTableId");
                    }
                }
            }
            else
            {
                return this.RALRANORApplicantAttachmentDCCoCWraper_16(_refTableId, _optional_);
            }
        }
        /// <summary>
        /// Same flow as the docuRecId wrapper with an int value. Handler values are converted back
        /// with CastHelper.ObjectToInt, and there is no EDT truncation for this numeric field.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int RALRANORApplicantAttachmentDCCoCWraper_16([InAttribute] int _refTableId, [InAttribute][DefaultParameterValueAttribute(true)] bool _optional_)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScope = false;
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAttachmentDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAttachmentDC::parmRefTableId", 39U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantAttachmentDC.parmRefTableId", 1, "Brivanor");
                if (RALRANORApplicantAttachmentDC.parmRefTableIdPreHandler != null || RALRANORApplicantAttachmentDC.parmRefTableIdPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantAttachmentDC.parmRefTableIdPreHandler != null)
                    {
                        args.addArg("_refTableId", _refTableId);
                        RALRANORApplicantAttachmentDC.parmRefTableIdPreHandler(args);
                        _refTableId = CastHelper.ObjectToInt(args.getArg("_refTableId"));
                    }
                }
                // The field and the result are both set from the handler-adjusted argument. Only
                // the post-handler can make the returned value differ from the stored one.
                this.refTableId = _refTableId;
                result = refTableId;
                if (RALRANORApplicantAttachmentDC.parmRefTableIdPostHandler != null)
                {
                    args.setArg("_refTableId", _refTableId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantAttachmentDC.parmRefTableIdPostHandler(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAttachmentDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAttachmentDC::parmRefTableId", 39U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantAttachmentDC.parmRefTableId", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read overload for refRecId. Example: with refRecId 5 and nothing registered, it stores 5
        /// again and returns 5.
        /// </summary>
        [DebuggerHidden]
        public long parmRefRecId()
        {
            return parmRefRecId(default(long), true);
        }

        /// <summary>
        /// Write overload; the long is stored as given unless a pre-handler replaces it.
        /// </summary>
        [DebuggerHidden]
        public long parmRefRecId(long _refRecId)
        {
            return parmRefRecId(_refRecId, false);
        }

        /// <summary>
        /// Dispatch for refRecId through sample_21 when delegates exist, otherwise straight to the
        /// wrapper.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("RefRecId")]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual long parmRefRecId([InAttribute] long _refRecId, [InAttribute][DefaultParameterValueAttribute(true)] bool _optional_)
        {
            if (_optional_)
            {
                _refRecId = this.refRecId;
            }
            if (RALRANORApplicantAttachmentDC.RALRANORApplicantAttachmentDCCoCHelper.parmRefRecIdList.Count > 0)
            {
                Stack<int> methodCallInfo = null;
                try
                {
                    methodCallInfo = this.__methodCallInfoForHotswapCoC_Prepare("parmRefRecId");
                    methodCallInfo.Push(0);
                    return RALRANORApplicantAttachmentDC.RALRANORApplicantAttachmentDCCoCHelper.sample_21(this, _refRecId, _optional_);
                }
                finally
                {
                    methodCallInfo.Pop();
                    if (methodCallInfo.Count <= 0)
                    {
                        this.__methodCallInfoForHotswapCoC_Finish("parmRefRecId");
                    }
                }
            }
            else
            {
                return this.RALRANORApplicantAttachmentDCCoCWraper_21(_refRecId, _optional_);
            }
        }
        /// <summary>
        /// Same flow as the docuRecId wrapper for the long refRecId, converting handler values with
        /// ObjectToInt64 and applying no truncation.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public long RALRANORApplicantAttachmentDCCoCWraper_21([InAttribute] long _refRecId, [InAttribute][DefaultParameterValueAttribute(true)] bool _optional_)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScope = false;
            long result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAttachmentDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAttachmentDC::parmRefRecId", 47U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantAttachmentDC.parmRefRecId", 1, "Brivanor");
                if (RALRANORApplicantAttachmentDC.parmRefRecIdPreHandler != null || RALRANORApplicantAttachmentDC.parmRefRecIdPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantAttachmentDC.parmRefRecIdPreHandler != null)
                    {
                        args.addArg("_refRecId", _refRecId);
                        RALRANORApplicantAttachmentDC.parmRefRecIdPreHandler(args);
                        _refRecId = CastHelper.ObjectToInt64(args.getArg("_refRecId"));
                    }
                }
                this.refRecId = _refRecId;
                result = refRecId;
                if (RALRANORApplicantAttachmentDC.parmRefRecIdPostHandler != null)
                {
                    args.setArg("_refRecId", _refRecId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantAttachmentDC.parmRefRecIdPostHandler(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAttachmentDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAttachmentDC::parmRefRecId", 47U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantAttachmentDC.parmRefRecId", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read overload for name, returning the stored name after it has run through handlers and
        /// truncation.
        /// </summary>
        [DebuggerHidden]
        public string parmName()
        {
            return parmName(default(string), true);
        }

        /// <summary>
        /// Write overload; the name is cut to the Name EDT before it is stored.
        /// </summary>
        [DebuggerHidden]
        public string parmName(string _name)
        {
            return parmName(_name, false);
        }

        /// <summary>
        /// Dispatch for name through sample_26 when delegates are registered, otherwise straight to
        /// the wrapper.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("Name")]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual string parmName([InAttribute] string _name, [InAttribute][DefaultParameterValueAttribute(true)] bool _optional_)
        {
            if (_optional_)
            {
                _name = this.name;
            }
            if (RALRANORApplicantAttachmentDC.RALRANORApplicantAttachmentDCCoCHelper.parmNameList.Count > 0)
            {
                Stack<int> methodCallInfo = null;
                try
                {
                    methodCallInfo = this.__methodCallInfoForHotswapCoC_Prepare("parmName");
                    methodCallInfo.Push(0);
                    return RALRANORApplicantAttachmentDC.RALRANORApplicantAttachmentDCCoCHelper.sample_26(this, _name, _optional_);
                }
                finally
                {
                    methodCallInfo.Pop();
                    if (methodCallInfo.Count <= 0)
                    {
                        this.__methodCallInfoForHotswapCoC_Finish("parmName");
                    }
                }
            }
            else
            {
                return this.RALRANORApplicantAttachmentDCCoCWraper_26(_name, _optional_);
            }
        }
        /// <summary>
        /// Same flow as the dataAreaId wrapper, using the Name EDT: the value is truncated for the
        /// pre-handler, after the handler and on assignment, so the post-handler and the field both
        /// see the cut string.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string RALRANORApplicantAttachmentDCCoCWraper_26([InAttribute] string _name, [InAttribute][DefaultParameterValueAttribute(true)] bool _optional_)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScope = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAttachmentDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAttachmentDC::parmName", 55U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantAttachmentDC.parmName", 1, "Brivanor");
                if (RALRANORApplicantAttachmentDC.parmNamePreHandler != null || RALRANORApplicantAttachmentDC.parmNamePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantAttachmentDC.parmNamePreHandler != null)
                    {
                        args.addArg("_name", EdtHelper.GetEdtStringTruncated(_name, "Name"));
                        RALRANORApplicantAttachmentDC.parmNamePreHandler(args);
                        _name = CastHelper.ObjectToString(args.getArg("_name"));
                    }
                }
                // Re-truncates in case the pre-handler returned a string longer than the Name EDT.
                _name = EdtHelper.GetEdtStringTruncated(_name, "Name");
                this.name = EdtHelper.GetEdtStringTruncated(_name, "Name");
                result = name;
                if (RALRANORApplicantAttachmentDC.parmNamePostHandler != null)
                {
                    args.setArg("_name", _name);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantAttachmentDC.parmNamePostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAttachmentDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAttachmentDC::parmName", 55U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantAttachmentDC.parmName", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read overload for notes, dispatched with the stored value like the other getters.
        /// </summary>
        [DebuggerHidden]
        public string parmNotes()
        {
            return parmNotes(default(string), true);
        }

        /// <summary>
        /// Write overload; newFromTableRecord calls this with DocuRef.Notes for every attachment,
        /// URL or not.
        /// </summary>
        [DebuggerHidden]
        public string parmNotes(string _notes)
        {
            return parmNotes(_notes, false);
        }

        /// <summary>
        /// Dispatch for notes through sample_31 when delegates exist, otherwise straight to the
        /// wrapper.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("Notes")]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual string parmNotes([InAttribute] string _notes, [InAttribute][DefaultParameterValueAttribute(true)] bool _optional_)
        {
            if (_optional_)
            {
                _notes = this.notes;
            }
            if (RALRANORApplicantAttachmentDC.RALRANORApplicantAttachmentDCCoCHelper.parmNotesList.Count > 0)
            {
                Stack<int> methodCallInfo = null;
                try
                {
                    methodCallInfo = this.__methodCallInfoForHotswapCoC_Prepare("parmNotes");
                    methodCallInfo.Push(0);
                    return RALRANORApplicantAttachmentDC.RALRANORApplicantAttachmentDCCoCHelper.sample_31(this, _notes, _optional_);
                }
                finally
                {
                    methodCallInfo.Pop();
                    if (methodCallInfo.Count <= 0)
                    {
                        this.__methodCallInfoForHotswapCoC_Finish("parmNotes");
                    }
                }
            }
            else
            {
                return this.RALRANORApplicantAttachmentDCCoCWraper_31(_notes, _optional_);
            }
        }
        /// <summary>
        /// Unlike the Name and DataAreaId wrappers, this one truncates only on assignment. The
        /// field and the result hold the Notes-EDT value, while the post-handler's _notes argument
        /// is the handler-adjusted text as it was before truncation.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string RALRANORApplicantAttachmentDCCoCWraper_31([InAttribute] string _notes, [InAttribute][DefaultParameterValueAttribute(true)] bool _optional_)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScope = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAttachmentDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAttachmentDC::parmNotes", 63U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantAttachmentDC.parmNotes", 1, "Brivanor");
                if (RALRANORApplicantAttachmentDC.parmNotesPreHandler != null || RALRANORApplicantAttachmentDC.parmNotesPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantAttachmentDC.parmNotesPreHandler != null)
                    {
                        // The pre-handler sees a truncated copy, but the string it returns is
                        // stored only after the truncation on the assignment below.
                        args.addArg("_notes", EdtHelper.GetEdtStringTruncated(_notes, "Notes"));
                        RALRANORApplicantAttachmentDC.parmNotesPreHandler(args);
                        _notes = CastHelper.ObjectToString(args.getArg("_notes"));
                    }
                }
                this.notes = EdtHelper.GetEdtStringTruncated(_notes, "Notes");
                result = notes;
                if (RALRANORApplicantAttachmentDC.parmNotesPostHandler != null)
                {
                    args.setArg("_notes", _notes);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantAttachmentDC.parmNotesPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAttachmentDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAttachmentDC::parmNotes", 63U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantAttachmentDC.parmNotes", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read overload for the document type id held in typeId.
        /// </summary>
        [DebuggerHidden]
        public string parmDocuTypeId()
        {
            return parmDocuTypeId(default(string), true);
        }

        /// <summary>
        /// Write overload; newFromTableRecord passes DocuRef.TypeId here.
        /// </summary>
        [DebuggerHidden]
        public string parmDocuTypeId(string _typeId)
        {
            return parmDocuTypeId(_typeId, false);
        }

        /// <summary>
        /// Serialized as DocuTypeId. Dispatch goes through sample_36 when delegates are registered,
        /// otherwise straight to the wrapper.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("DocuTypeId")]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual string parmDocuTypeId([InAttribute] string _typeId, [InAttribute][DefaultParameterValueAttribute(true)] bool _optional_)
        {
            if (_optional_)
            {
                _typeId = this.typeId;
            }
            if (RALRANORApplicantAttachmentDC.RALRANORApplicantAttachmentDCCoCHelper.parmDocuTypeIdList.Count > 0)
            {
                Stack<int> methodCallInfo = null;
                try
                {
                    methodCallInfo = this.__methodCallInfoForHotswapCoC_Prepare("parmDocuTypeId");
                    methodCallInfo.Push(0);
                    return RALRANORApplicantAttachmentDC.RALRANORApplicantAttachmentDCCoCHelper.sample_36(this, _typeId, _optional_);
                }
                finally
                {
                    methodCallInfo.Pop();
                    if (methodCallInfo.Count <= 0)
                    {
                        this.__methodCallInfoForHotswapCoC_Finish("parmDocuTypeId");
                    }
                }
            }
            else
            {
                return this.RALRANORApplicantAttachmentDCCoCWraper_36(_typeId, _optional_);
            }
        }
        /// <summary>
        /// Same flow as the notes wrapper: the stored value and the result are truncated to the
        /// DocuTypeId EDT on assignment, while the post-handler's argument keeps the pre-handler's
        /// string as returned.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string RALRANORApplicantAttachmentDCCoCWraper_36([InAttribute] string _typeId, [InAttribute][DefaultParameterValueAttribute(true)] bool _optional_)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScope = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAttachmentDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAttachmentDC::parmDocuTypeId", 71U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantAttachmentDC.parmDocuTypeId", 1, "Brivanor");
                if (RALRANORApplicantAttachmentDC.parmDocuTypeIdPreHandler != null || RALRANORApplicantAttachmentDC.parmDocuTypeIdPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantAttachmentDC.parmDocuTypeIdPreHandler != null)
                    {
                        args.addArg("_typeId", EdtHelper.GetEdtStringTruncated(_typeId, "Notes"));
                        RALRANORApplicantAttachmentDC.parmDocuTypeIdPreHandler(args);
                        _typeId = CastHelper.ObjectToString(args.getArg("_typeId"));
                    }
                }
                // The only truncation that decides what is stored; the field and result both come
                // from here.
                this.typeId = EdtHelper.GetEdtStringTruncated(_typeId, "DocuTypeId");
                result = typeId;
                if (RALRANORApplicantAttachmentDC.parmDocuTypeIdPostHandler != null)
                {
                    args.setArg("_typeId", _typeId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantAttachmentDC.parmDocuTypeIdPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAttachmentDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAttachmentDC::parmDocuTypeId", 71U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantAttachmentDC.parmDocuTypeId", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read overload for fileType.
        /// </summary>
        [DebuggerHidden]
        public string parmFileType()
        {
            return parmFileType(default(string), true);
        }

        /// <summary>
        /// Write overload; newFromTableRecord supplies the FileType of the DocuRef's linked value
        /// record.
        /// </summary>
        [DebuggerHidden]
        public string parmFileType(string _fileType)
        {
            return parmFileType(_fileType, false);
        }

        /// <summary>
        /// Dispatch for fileType through sample_41 when delegates are registered, otherwise
        /// straight to the wrapper.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("FileType")]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual string parmFileType([InAttribute] string _fileType, [InAttribute][DefaultParameterValueAttribute(true)] bool _optional_)
        {
            if (_optional_)
            {
                _fileType = this.fileType;
            }
            if (RALRANORApplicantAttachmentDC.RALRANORApplicantAttachmentDCCoCHelper.parmFileTypeList.Count > 0)
            {
                Stack<int> methodCallInfo = null;
                try
                {
                    methodCallInfo = this.__methodCallInfoForHotswapCoC_Prepare("parmFileType");
                    methodCallInfo.Push(0);
                    return RALRANORApplicantAttachmentDC.RALRANORApplicantAttachmentDCCoCHelper.sample_41(this, _fileType, _optional_);
                }
                finally
                {
                    methodCallInfo.Pop();
                    if (methodCallInfo.Count <= 0)
                    {
                        this.__methodCallInfoForHotswapCoC_Finish("parmFileType");
                    }
                }
            }
            else
            {
                return this.RALRANORApplicantAttachmentDCCoCWraper_41(_fileType, _optional_);
            }
        }
        /// <summary>
        /// Same flow as the name wrapper, using the FilenameType EDT, which is applied before the
        /// pre-handler, after it and on assignment.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string RALRANORApplicantAttachmentDCCoCWraper_41([InAttribute] string _fileType, [InAttribute][DefaultParameterValueAttribute(true)] bool _optional_)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScope = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAttachmentDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAttachmentDC::parmFileType", 79U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantAttachmentDC.parmFileType", 1, "Brivanor");
                if (RALRANORApplicantAttachmentDC.parmFileTypePreHandler != null || RALRANORApplicantAttachmentDC.parmFileTypePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantAttachmentDC.parmFileTypePreHandler != null)
                    {
                        args.addArg("_fileType", EdtHelper.GetEdtStringTruncated(_fileType, "FilenameType"));
                        RALRANORApplicantAttachmentDC.parmFileTypePreHandler(args);
                        _fileType = CastHelper.ObjectToString(args.getArg("_fileType"));
                    }
                }
                // Re-truncates the pre-handler's output so the post-handler's argument and the
                // field agree.
                _fileType = EdtHelper.GetEdtStringTruncated(_fileType, "FilenameType");
                this.fileType = EdtHelper.GetEdtStringTruncated(_fileType, "FilenameType");
                result = fileType;
                if (RALRANORApplicantAttachmentDC.parmFileTypePostHandler != null)
                {
                    args.setArg("_fileType", _fileType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantAttachmentDC.parmFileTypePostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAttachmentDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAttachmentDC::parmFileType", 79U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantAttachmentDC.parmFileType", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Private factory used by newFromTableRecord. Going through the protected constructor
        /// means __InitFields and new() have run before any parm setter is called.
        /// </summary>
        private static RALRANORApplicantAttachmentDC construct()
        {
            RALRANORApplicantAttachmentDC result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAttachmentDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAttachmentDC::construct", 84U);
                // The new object comes back with null-string text fields and zero ids; the caller
                // fills them in.
                result = new RALRANORApplicantAttachmentDC();
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAttachmentDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAttachmentDC::construct", 84U);
            }
        }
        /// <summary>
        /// Static entry for building an object from a DocuRef. With no instance there is no
        /// per-object dictionary, so it keeps its chain position in the session-stored
        /// __methodCallInfo stack. It creates that stack lazily, pushes 0 and passes null as
        /// instance to sample_43. The finally pops and, when the stack is empty, sets the session
        /// slot to null so the next outermost call starts fresh.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORApplicantAttachmentDC newFromTableRecord([InAttribute] DocuRef _docuRef)
        {
            if (RALRANORApplicantAttachmentDC.RALRANORApplicantAttachmentDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                try
                {
                    if (RALRANORApplicantAttachmentDC.__methodCallInfo == null)
                    {
                        RALRANORApplicantAttachmentDC.__methodCallInfo = new Stack<int>();
                    }
                    RALRANORApplicantAttachmentDC.__methodCallInfo.Push(0);
                    return RALRANORApplicantAttachmentDC.RALRANORApplicantAttachmentDCCoCHelper.sample_43(null, _docuRef);
                }
                finally
                {
                    RALRANORApplicantAttachmentDC.__methodCallInfo.Pop();
                    if (RALRANORApplicantAttachmentDC.__methodCallInfo.Count <= 0)
                    {
                        RALRANORApplicantAttachmentDC.__methodCallInfo = null;
                    }
                }
            }
            else
            {
                return RALRANORApplicantAttachmentDC.RALRANORApplicantAttachmentDCCoCWraper_43(_docuRef);
            }
        }
        /// <summary>
        /// Builds the data object for a DocuRef, and is reached directly or as the end of the
        /// delegate chain. Handlers work as in the parm wrappers, except that args is created
        /// without an owning object because the method is static.
        /// </summary>
        public static RALRANORApplicantAttachmentDC RALRANORApplicantAttachmentDCCoCWraper_43([InAttribute] DocuRef _docuRef)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScope = false;
            RALRANORApplicantAttachmentDC result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAttachmentDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAttachmentDC::newFromTableRecord", 104U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantAttachmentDC.newFromTableRecord", 1, "Brivanor");
                // args exists only when one handler is set. The post block below is reached only
                // in that case, because it checks the post handler that this condition also
                // tested.
                if (RALRANORApplicantAttachmentDC.newFromTableRecordPreHandler != null || RALRANORApplicantAttachmentDC.newFromTableRecordPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (RALRANORApplicantAttachmentDC.newFromTableRecordPreHandler != null)
                    {
                        args.addArg("_docuRef", _docuRef);
                        RALRANORApplicantAttachmentDC.newFromTableRecordPreHandler(args);
                        // A replaced argument comes back as a general table buffer. A non-null
                        // buffer whose runtime type is not exactly Common is taken through
                        // GetMapTable and cast to DocuRef. A null or plain Common buffer is
                        // replaced by a fresh DocuRef with a null cursor, so the field reads below
                        // see an empty record.
                        Common argCommon = CastHelper.ObjectToCommon(args.getArg("_docuRef"));
                        DocuRef argDocuRef;
                        if (argCommon != null && argCommon.GetType() != typeof(Common))
                        {
                            argCommon = argCommon as Common;
                            if (argCommon != null)
                            {
                                argDocuRef = (DocuRef)argCommon.GetMapTable();
                            }
                            else
                            {
                                argDocuRef = new DocuRef();
                                argDocuRef.SetNullCursor();
                            }
                        }
                        else
                        {
                            argDocuRef = new DocuRef();
                            argDocuRef.SetNullCursor();
                        }
                        _docuRef = argDocuRef;
                    }
                }
                // Every value is set with _optional_ false through its parm method, so registered
                // delegates, handlers and EDT truncation apply to each copied field just as for an
                // outside caller, in the order listed here.
                RALRANORApplicantAttachmentDC _return_ = RALRANORApplicantAttachmentDC.construct();
                // The DocuRef's RefCompanyId becomes dataAreaId, which is why the data member is
                // named RefCompanyId.
                _return_.parmDataAreaId(_docuRef.RefCompanyId, false);
                _return_.parmRefTableId(_docuRef.RefTableId, false);
                _return_.parmRefRecId(_docuRef.RefRecId, false);
                _return_.parmName(_docuRef.Name, false);
                _return_.parmDocuTypeId(_docuRef.TypeId, false);
                // The document value id comes from ValueRecId. The file type on the next line is
                // read from the value record returned by docuValue().
                _return_.parmDocuRecid(_docuRef.ValueRecId, false);
                _return_.parmFileType(_docuRef.docuValue().FileType, false);
                // Only attachments whose action's default type group is URL also get their notes
                // copied into url. Notes are copied afterwards in every case, so for such an
                // attachment the same text ends up in both fields, each cut to its own EDT.
                if (_docuRef.docuAction().defaultDocuTypeGroup() == ExtensibleEnumValues.DocuTypeGroup_Values.URL)
                {
                    _return_.parmUrl(_docuRef.Notes, false);
                }
                _return_.parmNotes(_docuRef.Notes, false);
                result = _return_;
                // The cast below means a post-handler must leave null or an instance of this class
                // as the return value; any other type makes the cast throw InvalidCastException.
                if (RALRANORApplicantAttachmentDC.newFromTableRecordPostHandler != null)
                {
                    args.setArg("_docuRef", _docuRef);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantAttachmentDC.newFromTableRecordPostHandler(args);
                    result = (RALRANORApplicantAttachmentDC)(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAttachmentDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAttachmentDC::newFromTableRecord", 104U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantAttachmentDC.newFromTableRecord", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read overload for url; it returns the null string for attachments that
        /// newFromTableRecord did not classify as URL.
        /// </summary>
        [DebuggerHidden]
        public string parmUrl()
        {
            return parmUrl(default(string), true);
        }

        /// <summary>
        /// Write overload; the value is cut to the URL EDT.
        /// </summary>
        [DebuggerHidden]
        public string parmUrl(string _url)
        {
            return parmUrl(_url, false);
        }

        /// <summary>
        /// Serialized as URL. Dispatch goes through sample_47 when delegates are registered,
        /// otherwise straight to the wrapper.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("URL")]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual string parmUrl([InAttribute] string _url, [InAttribute][DefaultParameterValueAttribute(true)] bool _optional_)
        {
            if (_optional_)
            {
                _url = this.url;
            }
            if (RALRANORApplicantAttachmentDC.RALRANORApplicantAttachmentDCCoCHelper.parmUrlList.Count > 0)
            {
                Stack<int> methodCallInfo = null;
                try
                {
                    methodCallInfo = this.__methodCallInfoForHotswapCoC_Prepare("parmUrl");
                    methodCallInfo.Push(0);
                    return RALRANORApplicantAttachmentDC.RALRANORApplicantAttachmentDCCoCHelper.sample_47(this, _url, _optional_);
                }
                finally
                {
                    methodCallInfo.Pop();
                    if (methodCallInfo.Count <= 0)
                    {
                        this.__methodCallInfoForHotswapCoC_Finish("parmUrl");
                    }
                }
            }
            else
            {
                return this.RALRANORApplicantAttachmentDCCoCWraper_47(_url, _optional_);
            }
        }
        /// <summary>
        /// Same flow as the name wrapper, using the URL EDT: the string is truncated for the
        /// pre-handler, after it and on assignment.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string RALRANORApplicantAttachmentDCCoCWraper_47([InAttribute] string _url, [InAttribute][DefaultParameterValueAttribute(true)] bool _optional_)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScope = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAttachmentDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAttachmentDC::parmUrl", 112U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantAttachmentDC.parmUrl", 1, "Brivanor");
                if (RALRANORApplicantAttachmentDC.parmUrlPreHandler != null || RALRANORApplicantAttachmentDC.parmUrlPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORApplicantAttachmentDC.parmUrlPreHandler != null)
                    {
                        args.addArg("_url", EdtHelper.GetEdtStringTruncated(_url, "URL"));
                        RALRANORApplicantAttachmentDC.parmUrlPreHandler(args);
                        _url = CastHelper.ObjectToString(args.getArg("_url"));
                    }
                }
                // Re-truncates the pre-handler's output so the post-handler sees the value that is
                // actually stored.
                _url = EdtHelper.GetEdtStringTruncated(_url, "URL");
                this.url = EdtHelper.GetEdtStringTruncated(_url, "URL");
                result = url;
                if (RALRANORApplicantAttachmentDC.parmUrlPostHandler != null)
                {
                    args.setArg("_url", _url);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORApplicantAttachmentDC.parmUrlPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantAttachmentDC.xpp", "Dynamics.AX.Application.RALRANORApplicantAttachmentDC::parmUrl", 112U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantAttachmentDC.parmUrl", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Session-scoped stack for newFromTableRecord's chain position. It is stored in the
        /// session's variable store under a key built from this type's handle and slot 1, so each
        /// session tracks its own position. newFromTableRecord treats a null value here as no chain
        /// in progress.
        /// </summary>
        public static Stack<int> __methodCallInfo
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantAttachmentDC).TypeHandle.Value, 1))));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantAttachmentDC).TypeHandle.Value, 1), value);
            }

        }

        /// <summary>
        /// Serializer-facing property named DocuRecId. The getter and setter call the
        /// three-argument parm method, so serialization runs through delegates and handlers exactly
        /// as code calls do.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "DocuRecId")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual long __k_parmDocuRecid
        {
            get
            {
                return this.parmDocuRecid(default(long), true);
            }

            set
            {
                this.parmDocuRecid(value, false);
            }

        }

        /// <summary>
        /// Serialized as RefCompanyId and backed by parmDataAreaId, so a deserialized company id is
        /// truncated to the DataAreaId EDT.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "RefCompanyId")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDataAreaId
        {
            get
            {
                return this.parmDataAreaId(default(string), true);
            }

            set
            {
                this.parmDataAreaId(value, false);
            }

        }

        /// <summary>
        /// Serialized as RefTableId through parmRefTableId; no truncation applies to this int.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "RefTableId")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual int __k_parmRefTableId
        {
            get
            {
                return this.parmRefTableId(default(int), true);
            }

            set
            {
                this.parmRefTableId(value, false);
            }

        }

        /// <summary>
        /// Serialized as RefRecId through parmRefRecId, with handlers and delegates applied on both
        /// read and write.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "RefRecId")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRefRecId
        {
            get
            {
                return this.parmRefRecId(default(long), true);
            }

            set
            {
                this.parmRefRecId(value, false);
            }

        }

        /// <summary>
        /// Serialized as Name through parmName, which truncates incoming values to the Name EDT.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "Name")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmName
        {
            get
            {
                return this.parmName(default(string), true);
            }

            set
            {
                this.parmName(value, false);
            }

        }

        /// <summary>
        /// Serialized as Notes through parmNotes, which truncates to the Notes EDT on assignment.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "Notes")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmNotes
        {
            get
            {
                return this.parmNotes(default(string), true);
            }

            set
            {
                this.parmNotes(value, false);
            }

        }

        /// <summary>
        /// Serialized as DocuTypeId through parmDocuTypeId, which truncates to the DocuTypeId EDT
        /// on assignment.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "DocuTypeId")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDocuTypeId
        {
            get
            {
                return this.parmDocuTypeId(default(string), true);
            }

            set
            {
                this.parmDocuTypeId(value, false);
            }

        }

        /// <summary>
        /// Serialized as FileType through parmFileType, which truncates to the FilenameType EDT.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "FileType")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmFileType
        {
            get
            {
                return this.parmFileType(default(string), true);
            }

            set
            {
                this.parmFileType(value, false);
            }

        }

        /// <summary>
        /// Serialized as URL through parmUrl, which truncates to the URL EDT.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "URL")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmUrl
        {
            get
            {
                return this.parmUrl(default(string), true);
            }

            set
            {
                this.parmUrl(value, false);
            }

        }

        /// <summary>
        /// Debugger-only view of extension objects attached to this instance. RootHidden shows
        /// their members directly under the object instead of under this property.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantAttachmentDC), this);
            }
        }
        /// <summary>
        /// Holds, for each method, the ordered list of chain-of-command delegates, plus the
        /// sample_N dispatchers that walk them. Instance methods also get a list of types whose
        /// entries line up by index with the delegates and mark which instance types each delegate
        /// applies to. All lists are static, so a registration applies to every instance in the
        /// process.
        /// </summary>
        public class RALRANORApplicantAttachmentDCCoCHelper
        {

            /// <summary>
            /// Capacity 4 is only the starting size. An empty list is what makes parmDocuRecid skip
            /// the helper entirely.
            /// </summary>
            public static List<parmDocuRecidDelegate> parmDocuRecidList = new List<parmDocuRecidDelegate>(4);
            public static List<Type> parmDocuRecidTypeList = new List<Type>(4);
            /// <summary>
            /// Picks the next delegate for parmDocuRecid. It reads the index on top of this
            /// instance's stack and skips entries whose registered type is neither the instance's
            /// runtime type nor one of its bases. It then replaces the top with the chosen index
            /// plus one and calls that delegate. When the index is no longer below the delegate
            /// count, it falls through to the wrapper, which does the store.
            /// </summary>
            [DebuggerHidden]
            public static long sample_6(RALRANORApplicantAttachmentDC instance, long arg0, bool _optional_)
            {
                Stack<int> methodCallInfo = instance.__methodCallInfoForHotswapCoC_Prepare("parmDocuRecid");
                // An empty stack means no parmDocuRecid dispatch is in progress, so the wrapper is
                // called directly.
                if (methodCallInfo != null && parmDocuRecidList != null && methodCallInfo.Count != 0)
                {
                    int nextIdx;
                    if ((nextIdx = methodCallInfo.Peek()) < parmDocuRecidList.Count)
                    {
                        // Example: with the type list [TypeA, this class] and an instance of this
                        // class not derived from TypeA, the top is 0. Index 0 fails and index 1
                        // matches, so the top becomes 2 and delegate 1 runs. A further sample_6
                        // call at the same level sees 2, which is not below the count of 2, and
                        // reaches the wrapper.
                        while (nextIdx < parmDocuRecidTypeList.Count)
                        {
                            bool cond = instance.GetType().Equals(parmDocuRecidTypeList[nextIdx]) || instance.GetType().IsSubclassOf(parmDocuRecidTypeList[nextIdx]);
                            if (cond)
                            {
                                break;
                            }
                            nextIdx++;
                        }
                        // Pop then push replaces the top without changing the stack depth, so the
                        // parm method's finally still removes exactly its own level.
                        methodCallInfo.Pop();
                        if (nextIdx < parmDocuRecidList.Count)
                        {
                            methodCallInfo.Push(nextIdx + 1);
                            return parmDocuRecidList[nextIdx](instance, arg0);
                        }
                        // Reached only when the index is not below the delegate count. The top
                        // keeps that final index, so any further sample_6 call at this level also
                        // lands on the wrapper.
                        methodCallInfo.Push(nextIdx);
                    }
                }
                return instance.RALRANORApplicantAttachmentDCCoCWraper_6(arg0, _optional_);
            }
            /// <summary>
            /// Delegates and their matching types for parmDataAreaId, consulted in list order.
            /// </summary>
            public static List<parmDataAreaIdDelegate> parmDataAreaIdList = new List<parmDataAreaIdDelegate>(4);
            public static List<Type> parmDataAreaIdTypeList = new List<Type>(4);
            /// <summary>
            /// Same walk as sample_6 for parmDataAreaId: filter by instance type, advance the top
            /// past the chosen delegate, or fall through to the wrapper that truncates and stores
            /// dataAreaId.
            /// </summary>
            [DebuggerHidden]
            public static string sample_11(RALRANORApplicantAttachmentDC instance, string arg0, bool _optional_)
            {
                Stack<int> methodCallInfo = instance.__methodCallInfoForHotswapCoC_Prepare("parmDataAreaId");
                // The stack was pushed with 0 by parmDataAreaId before this call, so at the
                // outermost level the scan starts at the first delegate.
                if (methodCallInfo != null && parmDataAreaIdList != null && methodCallInfo.Count != 0)
                {
                    int nextIdx;
                    if ((nextIdx = methodCallInfo.Peek()) < parmDataAreaIdList.Count)
                    {
                        while (nextIdx < parmDataAreaIdTypeList.Count)
                        {
                            bool cond = instance.GetType().Equals(parmDataAreaIdTypeList[nextIdx]) || instance.GetType().IsSubclassOf(parmDataAreaIdTypeList[nextIdx]);
                            if (cond)
                            {
                                break;
                            }
                            nextIdx++;
                        }
                        methodCallInfo.Pop();
                        if (nextIdx < parmDataAreaIdList.Count)
                        {
                            methodCallInfo.Push(nextIdx + 1);
                            return parmDataAreaIdList[nextIdx](instance, arg0);
                        }
                        methodCallInfo.Push(nextIdx);
                    }
                }
                return instance.RALRANORApplicantAttachmentDCCoCWraper_11(arg0, _optional_);
            }
            /// <summary>
            /// Delegates and their matching types for parmRefTableId.
            /// </summary>
            public static List<parmRefTableIdDelegate> parmRefTableIdList = new List<parmRefTableIdDelegate>(4);
            public static List<Type> parmRefTableIdTypeList = new List<Type>(4);
            /// <summary>
            /// Same walk as sample_6 for parmRefTableId, ending in the wrapper that stores the int
            /// refTableId.
            /// </summary>
            [DebuggerHidden]
            public static int sample_16(RALRANORApplicantAttachmentDC instance, int arg0, bool _optional_)
            {
                Stack<int> methodCallInfo = instance.__methodCallInfoForHotswapCoC_Prepare("parmRefTableId");
                if (methodCallInfo != null && parmRefTableIdList != null && methodCallInfo.Count != 0)
                {
                    int nextIdx;
                    // An index already at or past the delegate count skips the scan and goes
                    // straight to the wrapper below.
                    if ((nextIdx = methodCallInfo.Peek()) < parmRefTableIdList.Count)
                    {
                        while (nextIdx < parmRefTableIdTypeList.Count)
                        {
                            bool cond = instance.GetType().Equals(parmRefTableIdTypeList[nextIdx]) || instance.GetType().IsSubclassOf(parmRefTableIdTypeList[nextIdx]);
                            if (cond)
                            {
                                break;
                            }
                            nextIdx++;
                        }
                        methodCallInfo.Pop();
                        if (nextIdx < parmRefTableIdList.Count)
                        {
                            methodCallInfo.Push(nextIdx + 1);
                            return parmRefTableIdList[nextIdx](instance, arg0);
                        }
                        methodCallInfo.Push(nextIdx);
                    }
                }
                return instance.RALRANORApplicantAttachmentDCCoCWraper_16(arg0, _optional_);
            }
            /// <summary>
            /// Delegates and their matching types for parmRefRecId.
            /// </summary>
            public static List<parmRefRecIdDelegate> parmRefRecIdList = new List<parmRefRecIdDelegate>(4);
            public static List<Type> parmRefRecIdTypeList = new List<Type>(4);
            /// <summary>
            /// Same walk as sample_6 for parmRefRecId. Example: one delegate registered for a base
            /// type of this class, top 0: it matches through IsSubclassOf, the top becomes 1 and
            /// the delegate runs; the next call at this level reaches the wrapper.
            /// </summary>
            [DebuggerHidden]
            public static long sample_21(RALRANORApplicantAttachmentDC instance, long arg0, bool _optional_)
            {
                Stack<int> methodCallInfo = instance.__methodCallInfoForHotswapCoC_Prepare("parmRefRecId");
                if (methodCallInfo != null && parmRefRecIdList != null && methodCallInfo.Count != 0)
                {
                    int nextIdx;
                    if ((nextIdx = methodCallInfo.Peek()) < parmRefRecIdList.Count)
                    {
                        while (nextIdx < parmRefRecIdTypeList.Count)
                        {
                            bool cond = instance.GetType().Equals(parmRefRecIdTypeList[nextIdx]) || instance.GetType().IsSubclassOf(parmRefRecIdTypeList[nextIdx]);
                            if (cond)
                            {
                                break;
                            }
                            nextIdx++;
                        }
                        methodCallInfo.Pop();
                        if (nextIdx < parmRefRecIdList.Count)
                        {
                            methodCallInfo.Push(nextIdx + 1);
                            return parmRefRecIdList[nextIdx](instance, arg0);
                        }
                        methodCallInfo.Push(nextIdx);
                    }
                }
                return instance.RALRANORApplicantAttachmentDCCoCWraper_21(arg0, _optional_);
            }
            /// <summary>
            /// Delegates and their matching types for parmName.
            /// </summary>
            public static List<parmNameDelegate> parmNameList = new List<parmNameDelegate>(4);
            public static List<Type> parmNameTypeList = new List<Type>(4);
            /// <summary>
            /// Same walk as sample_6 for parmName, ending in the wrapper that truncates to the Name
            /// EDT and stores name.
            /// </summary>
            [DebuggerHidden]
            public static string sample_26(RALRANORApplicantAttachmentDC instance, string arg0, bool _optional_)
            {
                Stack<int> methodCallInfo = instance.__methodCallInfoForHotswapCoC_Prepare("parmName");
                if (methodCallInfo != null && parmNameList != null && methodCallInfo.Count != 0)
                {
                    int nextIdx;
                    if ((nextIdx = methodCallInfo.Peek()) < parmNameList.Count)
                    {
                        while (nextIdx < parmNameTypeList.Count)
                        {
                            // A delegate registered for an unrelated type is skipped for this
                            // instance and left in the list for objects it does match.
                            bool cond = instance.GetType().Equals(parmNameTypeList[nextIdx]) || instance.GetType().IsSubclassOf(parmNameTypeList[nextIdx]);
                            if (cond)
                            {
                                break;
                            }
                            nextIdx++;
                        }
                        methodCallInfo.Pop();
                        if (nextIdx < parmNameList.Count)
                        {
                            methodCallInfo.Push(nextIdx + 1);
                            return parmNameList[nextIdx](instance, arg0);
                        }
                        methodCallInfo.Push(nextIdx);
                    }
                }
                return instance.RALRANORApplicantAttachmentDCCoCWraper_26(arg0, _optional_);
            }
            /// <summary>
            /// Delegates and their matching types for parmNotes.
            /// </summary>
            public static List<parmNotesDelegate> parmNotesList = new List<parmNotesDelegate>(4);
            public static List<Type> parmNotesTypeList = new List<Type>(4);
            /// <summary>
            /// Same walk as sample_6 for parmNotes, ending in the wrapper that truncates and stores
            /// notes.
            /// </summary>
            [DebuggerHidden]
            public static string sample_31(RALRANORApplicantAttachmentDC instance, string arg0, bool _optional_)
            {
                Stack<int> methodCallInfo = instance.__methodCallInfoForHotswapCoC_Prepare("parmNotes");
                if (methodCallInfo != null && parmNotesList != null && methodCallInfo.Count != 0)
                {
                    int nextIdx;
                    if ((nextIdx = methodCallInfo.Peek()) < parmNotesList.Count)
                    {
                        while (nextIdx < parmNotesTypeList.Count)
                        {
                            bool cond = instance.GetType().Equals(parmNotesTypeList[nextIdx]) || instance.GetType().IsSubclassOf(parmNotesTypeList[nextIdx]);
                            if (cond)
                            {
                                break;
                            }
                            nextIdx++;
                        }
                        methodCallInfo.Pop();
                        if (nextIdx < parmNotesList.Count)
                        {
                            methodCallInfo.Push(nextIdx + 1);
                            return parmNotesList[nextIdx](instance, arg0);
                        }
                        methodCallInfo.Push(nextIdx);
                    }
                }
                return instance.RALRANORApplicantAttachmentDCCoCWraper_31(arg0, _optional_);
            }
            /// <summary>
            /// Delegates and their matching types for parmDocuTypeId.
            /// </summary>
            public static List<parmDocuTypeIdDelegate> parmDocuTypeIdList = new List<parmDocuTypeIdDelegate>(4);
            public static List<Type> parmDocuTypeIdTypeList = new List<Type>(4);
            /// <summary>
            /// Same walk as sample_6 for parmDocuTypeId, ending in the wrapper that stores typeId.
            /// </summary>
            [DebuggerHidden]
            public static string sample_36(RALRANORApplicantAttachmentDC instance, string arg0, bool _optional_)
            {
                Stack<int> methodCallInfo = instance.__methodCallInfoForHotswapCoC_Prepare("parmDocuTypeId");
                if (methodCallInfo != null && parmDocuTypeIdList != null && methodCallInfo.Count != 0)
                {
                    int nextIdx;
                    if ((nextIdx = methodCallInfo.Peek()) < parmDocuTypeIdList.Count)
                    {
                        while (nextIdx < parmDocuTypeIdTypeList.Count)
                        {
                            bool cond = instance.GetType().Equals(parmDocuTypeIdTypeList[nextIdx]) || instance.GetType().IsSubclassOf(parmDocuTypeIdTypeList[nextIdx]);
                            if (cond)
                            {
                                break;
                            }
                            nextIdx++;
                        }
                        methodCallInfo.Pop();
                        if (nextIdx < parmDocuTypeIdList.Count)
                        {
                            methodCallInfo.Push(nextIdx + 1);
                            return parmDocuTypeIdList[nextIdx](instance, arg0);
                        }
                        methodCallInfo.Push(nextIdx);
                    }
                }
                return instance.RALRANORApplicantAttachmentDCCoCWraper_36(arg0, _optional_);
            }
            /// <summary>
            /// Delegates and their matching types for parmFileType.
            /// </summary>
            public static List<parmFileTypeDelegate> parmFileTypeList = new List<parmFileTypeDelegate>(4);
            public static List<Type> parmFileTypeTypeList = new List<Type>(4);
            /// <summary>
            /// Same walk as sample_6 for parmFileType, ending in the wrapper that truncates to the
            /// FilenameType EDT and stores fileType.
            /// </summary>
            [DebuggerHidden]
            public static string sample_41(RALRANORApplicantAttachmentDC instance, string arg0, bool _optional_)
            {
                Stack<int> methodCallInfo = instance.__methodCallInfoForHotswapCoC_Prepare("parmFileType");
                if (methodCallInfo != null && parmFileTypeList != null && methodCallInfo.Count != 0)
                {
                    int nextIdx;
                    if ((nextIdx = methodCallInfo.Peek()) < parmFileTypeList.Count)
                    {
                        while (nextIdx < parmFileTypeTypeList.Count)
                        {
                            bool cond = instance.GetType().Equals(parmFileTypeTypeList[nextIdx]) || instance.GetType().IsSubclassOf(parmFileTypeTypeList[nextIdx]);
                            if (cond)
                            {
                                break;
                            }
                            nextIdx++;
                        }
                        methodCallInfo.Pop();
                        if (nextIdx < parmFileTypeList.Count)
                        {
                            methodCallInfo.Push(nextIdx + 1);
                            return parmFileTypeList[nextIdx](instance, arg0);
                        }
                        methodCallInfo.Push(nextIdx);
                    }
                }
                return instance.RALRANORApplicantAttachmentDCCoCWraper_41(arg0, _optional_);
            }
            /// <summary>
            /// Delegates for the static newFromTableRecord. There is no type list, because a static
            /// call has no instance to match against.
            /// </summary>
            public static List<newFromTableRecordDelegate> newFromTableRecordList = new List<newFromTableRecordDelegate>(4);
            /// <summary>
            /// Static variant of the walk. It reads the session stack instead of a per-object one
            /// and calls the delegate at the top index without a type filter; newFromTableRecord
            /// always passes null as instance. Example: with two delegates and top 0, the top
            /// becomes 1 and delegate 0 runs; once the top reaches 2, the wrapper builds the
            /// object.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORApplicantAttachmentDC sample_43(RALRANORApplicantAttachmentDC instance, DocuRef arg0)
            {
                Stack<int> methodCallInfo = RALRANORApplicantAttachmentDC.__methodCallInfo;
                if (methodCallInfo != null && newFromTableRecordList != null && methodCallInfo.Count != 0)
                {
                    int nextIdx;
                    if ((nextIdx = methodCallInfo.Peek()) < newFromTableRecordList.Count)
                    {
                        // Replacing the top keeps the stack depth that newFromTableRecord's
                        // finally expects to pop.
                        methodCallInfo.Pop();
                        methodCallInfo.Push(nextIdx + 1);
                        return newFromTableRecordList[nextIdx](arg0);
                    }
                }
                return RALRANORApplicantAttachmentDC.RALRANORApplicantAttachmentDCCoCWraper_43(arg0);
            }
            /// <summary>
            /// Delegates and their matching types for parmUrl.
            /// </summary>
            public static List<parmUrlDelegate> parmUrlList = new List<parmUrlDelegate>(4);
            public static List<Type> parmUrlTypeList = new List<Type>(4);
            /// <summary>
            /// Same walk as sample_6 for parmUrl, ending in the wrapper that truncates to the URL
            /// EDT and stores url.
            /// </summary>
            [DebuggerHidden]
            public static string sample_47(RALRANORApplicantAttachmentDC instance, string arg0, bool _optional_)
            {
                Stack<int> methodCallInfo = instance.__methodCallInfoForHotswapCoC_Prepare("parmUrl");
                if (methodCallInfo != null && parmUrlList != null && methodCallInfo.Count != 0)
                {
                    int nextIdx;
                    if ((nextIdx = methodCallInfo.Peek()) < parmUrlList.Count)
                    {
                        while (nextIdx < parmUrlTypeList.Count)
                        {
                            bool cond = instance.GetType().Equals(parmUrlTypeList[nextIdx]) || instance.GetType().IsSubclassOf(parmUrlTypeList[nextIdx]);
                            if (cond)
                            {
                                break;
                            }
                            nextIdx++;
                        }
                        methodCallInfo.Pop();
                        if (nextIdx < parmUrlList.Count)
                        {
                            methodCallInfo.Push(nextIdx + 1);
                            return parmUrlList[nextIdx](instance, arg0);
                        }
                        methodCallInfo.Push(nextIdx);
                    }
                }
                return instance.RALRANORApplicantAttachmentDCCoCWraper_47(arg0, _optional_);
            }
        }
        /// <summary>
        /// The static factory's chain entries take only the DocuRef and return the built object.
        /// </summary>
        public delegate RALRANORApplicantAttachmentDC newFromTableRecordDelegate(DocuRef p0);
        /// <summary>
        /// Instance chain entries take the object and the value but not _optional_. A delegate
        /// therefore always sees the argument after the read overload has replaced it with the
        /// stored field, while the wrapper still gets the original flag.
        /// </summary>
        public delegate string parmDataAreaIdDelegate(RALRANORApplicantAttachmentDC p0, string p1);
        public delegate long parmDocuRecidDelegate(RALRANORApplicantAttachmentDC p0, long p1);
        public delegate string parmDocuTypeIdDelegate(RALRANORApplicantAttachmentDC p0, string p1);
        public delegate string parmFileTypeDelegate(RALRANORApplicantAttachmentDC p0, string p1);
        public delegate string parmNameDelegate(RALRANORApplicantAttachmentDC p0, string p1);
        public delegate string parmNotesDelegate(RALRANORApplicantAttachmentDC p0, string p1);
        public delegate long parmRefRecIdDelegate(RALRANORApplicantAttachmentDC p0, long p1);
        public delegate int parmRefTableIdDelegate(RALRANORApplicantAttachmentDC p0, int p1);
        public delegate string parmUrlDelegate(RALRANORApplicantAttachmentDC p0, string p1);
    }
}
