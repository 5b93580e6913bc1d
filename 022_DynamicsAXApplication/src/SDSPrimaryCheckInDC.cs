/*
 * Holds one attendance location's check-in data: location id, account, names, address,
 * coordinates, location type, and auto check-in/check-out flags and ranges. newFromTableRecord
 * fills it from an MPAttendanceLocationLine record plus the MPAttendanceLocation header that the
 * line points to. Each property with a parm method is read and written through it. When wrapper
 * delegates are registered in the nested SDSPrimaryCheckInDCCoCHelper lists, that method walks
 * them in order using a per-instance stack of indexes, then reaches the _innermost method, which
 * runs optional static Pre/Post handlers around the field assignment. The static factory keeps its
 * index stack in session state instead, and the __k_ properties expose the parm methods as named
 * data members for serialization.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Objects are created only through the protected constructor. Within this class, only
    /// construct calls it, and construct is reached only from newFromTableRecord_innermost, so the
    /// public way in is the static factory.
    /// </summary>
    public class SDSPrimaryCheckInDC : XppObjectBase
    {
        /// <summary>
        /// Source identity passed to every execution-trace Enter/Exit pair in the class. Each
        /// method's Exit call repeats exactly the method name and numeric marker of its Enter call.
        /// </summary>
        private const string SourceUri = "xppSource://Source/OBBEVIA\\AxClass_SDSPrimaryCheckInDC.xpp";
        /// <summary>
        /// Publisher label handed to each EnterPublisherScope call and to the matching
        /// LeavePublisherScope call. Each Leave repeats the scope name, count and publisher of its
        /// Enter.
        /// </summary>
        private const string Publisher = "Brivanor";

        /// <summary>
        /// Runtime class id, assigned once by the static constructor from the class name and
        /// returned by handle(). It is hidden from the debugger's variable view.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSPrimaryCheckInDCId;

        /// <summary>
        /// Backing fields for the string, coordinate and location-type values. The five string
        /// fields start as the runtime's null string through __InitFields, while the decimals and
        /// the enum start at their C# defaults. Although the fields are public, writing them
        /// directly bypasses the EdtHelper step, the registered wrappers and the Pre/Post handlers
        /// that the parm methods apply.
        /// </summary>
        public string locationId;
        public string accountNum;
        public string name;
        public string locationName;
        public string address;
        public decimal latitude;
        public decimal longitude;
        public MPLocationType locationType;

        /// <summary>
        /// Auto check-out/check-in settings and their ranges. newFromTableRecord_innermost takes
        /// the two flags from the MPAttendanceLocation header record and the range values from the
        /// location line.
        /// </summary>
        public NoYes autoCheckOut;
        public decimal checkOutRange;
        public NoYes autoCheckIn;
        public decimal checkInRange;
        public NoYes primaryCheckin;

        /// <summary>
        /// Static event-handler slots, one Pre and one Post for each parm method, shared by every
        /// instance. A non-null Pre can rewrite the incoming value before the field is set. A
        /// non-null Post can change only the value returned to the caller, because the field has
        /// already been assigned by then.
        /// </summary>
        public static XppPrePostDelegate parmlocationType_Pre;
        public static XppPrePostDelegate parmlocationType_Post;
        public static XppPrePostDelegate parmLocationId_Pre;
        public static XppPrePostDelegate parmLocationId_Post;
        public static XppPrePostDelegate parmAccountNum_Pre;
        public static XppPrePostDelegate parmAccountNum_Post;
        public static XppPrePostDelegate parmName_Pre;
        public static XppPrePostDelegate parmName_Post;
        public static XppPrePostDelegate parmLocationName_Pre;
        public static XppPrePostDelegate parmLocationName_Post;
        public static XppPrePostDelegate parmLatitude_Pre;
        public static XppPrePostDelegate parmLatitude_Post;
        public static XppPrePostDelegate parmLongitude_Pre;
        public static XppPrePostDelegate parmLongitude_Post;
        public static XppPrePostDelegate parmLogisticsAddressing_Pre;
        public static XppPrePostDelegate parmLogisticsAddressing_Post;
        public static XppPrePostDelegate parmAutoCheckOut_Pre;
        public static XppPrePostDelegate parmAutoCheckOut_Post;
        public static XppPrePostDelegate parmCheckOutRange_Pre;
        public static XppPrePostDelegate parmCheckOutRange_Post;
        public static XppPrePostDelegate parmAutoCheckIn_Pre;
        public static XppPrePostDelegate parmAutoCheckIn_Post;
        public static XppPrePostDelegate parmCheckInRange_Pre;
        public static XppPrePostDelegate parmCheckInRange_Post;
        /// <summary>
        /// Pre/Post handlers for the static factory. Their XppPrePostArgs carries no instance,
        /// because no object exists yet when Pre runs.
        /// </summary>
        public static XppPrePostDelegate newFromTableRecord_Pre;
        public static XppPrePostDelegate newFromTableRecord_Post;

        /// <summary>
        /// Per-instance map from a parm method's name to a stack of wrapper indexes. It is created
        /// lazily by getProtectionFrame and stays null until a parm call finds wrappers registered.
        /// An entry exists only while at least one call for that method is in progress on this
        /// object, and the outermost call removes it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __protectionFrameStack;

        [DebuggerHidden]
        protected SDSPrimaryCheckInDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSPrimaryCheckInDC)))
            {
                @new();
            }
        }

        /// <summary>
        /// Registers the type with the X++ runtime and resolves its class id before any instance or
        /// static member is used. If either call throws, the error is rethrown as an
        /// ApplicationException with the original as inner exception. As with any static
        /// constructor failure, the type then stays unusable in that process, and later accesses
        /// raise TypeInitializationException.
        /// </summary>
        static SDSPrimaryCheckInDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSPrimaryCheckInDC");
                __k_SDSPrimaryCheckInDCId = PredefinedFunctions.ClassName2Id("SDSPrimaryCheckInDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Gives the five string fields the runtime's null-string value rather than C# null. The
        /// numeric and enum fields are left at zero.
        /// </summary>
        private void __InitFields()
        {
            locationId = PredefinedFunctions.GetNullString();
            accountNum = PredefinedFunctions.GetNullString();
            name = PredefinedFunctions.GetNullString();
            locationName = PredefinedFunctions.GetNullString();
            address = PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Returns the id captured by the static constructor, so every instance reports the same
        /// value.
        /// </summary>
        public override int handle()
        {
            return __k_SDSPrimaryCheckInDCId;
        }

        /// <summary>
        /// True only for the exact SDSPrimaryCheckInDC type, compared by identity with typeof.
        /// </summary>
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _type)
        {
            return _type == typeof(SDSPrimaryCheckInDC);
        }

        /// <summary>
        /// Has no work besides tracing and publisher scope. The finally block always writes the
        /// exit trace, but it leaves the scope only when inPublisherScope shows that entering
        /// returned true.
        /// </summary>
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::new", 29u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPrimaryCheckInDC.new", 1, Publisher);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::new", 29u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPrimaryCheckInDC.new", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Represents the constructor for the class. To be used for new instantiation of the object.
        /// </summary>
        /// <returns>
        /// An instance of the object after construct.
        /// </returns>
        private static SDSPrimaryCheckInDC construct()
        {
            // The exit trace is written in finally, so it is emitted even when the constructor
            // throws.
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::construct", 34u);
                return new SDSPrimaryCheckInDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::construct", 34u);
            }
        }
        /// <summary>
        /// Read form. Passing _useDefault as true makes the three-argument overload discard the
        /// placeholder default and use the current locationType field.
        /// </summary>
        [DebuggerHidden]
        public MPLocationType parmlocationType()
        {
            return parmlocationType(default(MPLocationType), true);
        }

        /// <summary>
        /// Write form. With _useDefault false, the supplied value is kept, passed through any
        /// wrappers and handlers, and then stored.
        /// </summary>
        [DebuggerHidden]
        public MPLocationType parmlocationType(MPLocationType _locationType)
        {
            return parmlocationType(_locationType, false);
        }


        /// <summary>
        /// Dispatch point for both reads and writes. With no wrappers registered, it calls the
        /// innermost method directly. Otherwise it pushes a starting index of 0 on this object's
        /// "parmlocationType" stack and lets the helper's chain method choose the first matching
        /// wrapper. The finally pops that entry and drops the stack once the depth returns to zero.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("LocationType")]
        public virtual MPLocationType parmlocationType(MPLocationType _locationType = default(MPLocationType), bool _useDefault = true)
        {
            // A read still takes the full write path: the current value is fed back in, Pre/Post
            // handlers see it, and the field is reassigned with whatever a Pre handler leaves in
            // the args.
            if (_useDefault)
            {
                _locationType = locationType;
            }
            // The count is read from a static list shared by all instances; zero means no wrapper
            // was registered for this method.
            if (SDSPrimaryCheckInDCCoCHelper.parmlocationTypeList.Count <= 0)
            {
                return parmlocationType_innermost(_locationType, _useDefault);
            }
            Stack<int> protectionStack = null;
            try
            {
                // Nesting example. The first call pushes 0 (depth 1), and the chain replaces that
                // entry with the next index, say 1. If a wrapper then calls parmlocationType again
                // on this object, that call pushes 0 (depth 2) and walks the list from the start.
                // Its finally pops back to depth 1 and keeps the frame, and the outer finally pops
                // to 0 and removes it.
                protectionStack = getProtectionFrame("parmlocationType");
                protectionStack.Push(0);
                return SDSPrimaryCheckInDCCoCHelper.parmlocationType__Chain(this, _locationType, _useDefault);
            }
            finally
            {
                protectionStack.Pop();
                if (protectionStack.Count <= 0)
                {
                    removeProtectionFrame("parmlocationType");
                }
            }
        }

        /// <summary>
        /// Innermost step: traces entry, enters publisher scope, runs Pre, stores the field, and
        /// runs Post. The finally always writes the exit trace and leaves the scope if it was
        /// entered. If Pre throws, the field is unchanged; if Post throws, the field has already
        /// been set.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public MPLocationType parmlocationType_innermost(MPLocationType _locationType, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            MPLocationType result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::parmlocationType", 42u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPrimaryCheckInDC.parmlocationType", 1, Publisher);
                // One args object serves both handlers. It is built whenever either slot is set,
                // so the Post block below always finds it non-null.
                if (parmlocationType_Pre != null || parmlocationType_Post != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmlocationType_Pre != null)
                    {
                        args.addArg("_locationType", _locationType);
                        parmlocationType_Pre.Invoke(args);
                        // The Pre handler's value is read back as an integer and cast to
                        // MPLocationType, so a handler may store either the enum or its number.
                        // The C# cast does not check that the number is a defined member.
                        _locationType = (MPLocationType)CastHelper.ObjectToInt(args.getArg("_locationType"));
                    }
                }

                // _useDefault is not consulted here; on a read, the caller has already replaced
                // the argument with the current field value.
                locationType = _locationType;
                result = locationType;

                if (parmlocationType_Post != null)
                {
                    // Post receives the value that was actually stored, which may differ from the
                    // caller's argument if Pre changed it.
                    args.setArg("_locationType", _locationType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmlocationType_Post.Invoke(args);
                    // The Post handler can replace the return value, which is read back from the
                    // args, so the caller may receive something different from the stored field.
                    result = (MPLocationType)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::parmlocationType", 42u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPrimaryCheckInDC.parmlocationType", 1, Publisher);
                }
            }
            return result;
        }
        /// <summary>
        /// Read form for the location id: forwards with _useDefault true so the current locationId
        /// is used.
        /// </summary>
        [DebuggerHidden]
        public string parmLocationId()
        {
            return parmLocationId(default(string), true);
        }

        /// <summary>
        /// Write form for the location id: forwards with _useDefault false so the argument is kept.
        /// </summary>
        [DebuggerHidden]
        public string parmLocationId(string _locationId)
        {
            return parmLocationId(_locationId, false);
        }


        /// <summary>
        /// Dispatch for the location id, with the same scheme as parmlocationType: a direct
        /// innermost call when parmLocationIdList is empty, otherwise the "parmLocationId" frame in
        /// this object's map drives the walk over the wrappers.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("LocationId")]
        public virtual string parmLocationId(string _locationId = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _locationId = locationId;
            }
            if (SDSPrimaryCheckInDCCoCHelper.parmLocationIdList.Count <= 0)
            {
                return parmLocationId_innermost(_locationId, _useDefault);
            }
            Stack<int> protectionStack = null;
            try
            {
                // The frame name must match the string used by parmLocationId__Chain and
                // removeProtectionFrame, or the chain would read a different stack.
                protectionStack = getProtectionFrame("parmLocationId");
                protectionStack.Push(0);
                return SDSPrimaryCheckInDCCoCHelper.parmLocationId__Chain(this, _locationId, _useDefault);
            }
            finally
            {
                protectionStack.Pop();
                if (protectionStack.Count <= 0)
                {
                    removeProtectionFrame("parmLocationId");
                }
            }
        }

        /// <summary>
        /// Innermost step for the location id. The string is passed through
        /// EdtHelper.GetEdtStringTruncated for the LogisticsLocationId type before Pre sees it and
        /// again before it is stored. This means a value returned by a Pre handler receives the
        /// same treatment as the caller's.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public string parmLocationId_innermost(string _locationId, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::parmLocationId", 50u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPrimaryCheckInDC.parmLocationId", 1, Publisher);
                if (parmLocationId_Pre != null || parmLocationId_Post != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmLocationId_Pre != null)
                    {
                        // Pre receives the processed value under the key "_locationId"; handlers
                        // must use that exact key to read or replace it.
                        args.addArg("_locationId", EdtHelper.GetEdtStringTruncated(_locationId, "LogisticsLocationId"));
                        parmLocationId_Pre.Invoke(args);
                        _locationId = CastHelper.ObjectToString(args.getArg("_locationId"));
                    }
                }

                // Applied again because the Pre handler may have returned any string. The field
                // assignment applies the helper a further time to the already processed value.
                _locationId = EdtHelper.GetEdtStringTruncated(_locationId, "LogisticsLocationId");
                locationId = EdtHelper.GetEdtStringTruncated(_locationId, "LogisticsLocationId");
                result = locationId;

                if (parmLocationId_Post != null)
                {
                    args.setArg("_locationId", _locationId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmLocationId_Post.Invoke(args);
                    // The Post handler's return value is converted with ObjectToString but is not
                    // passed through EdtHelper again.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::parmLocationId", 50u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPrimaryCheckInDC.parmLocationId", 1, Publisher);
                }
            }
            return result;
        }
        /// <summary>
        /// Read form for the account number.
        /// </summary>
        [DebuggerHidden]
        public string parmAccountNum()
        {
            return parmAccountNum(default(string), true);
        }

        /// <summary>
        /// Write form for the account number.
        /// </summary>
        [DebuggerHidden]
        public string parmAccountNum(string _accountNum)
        {
            return parmAccountNum(_accountNum, false);
        }


        /// <summary>
        /// Dispatch for the account number under the frame name "parmAccountNum". It is exposed as
        /// the data member "AccountNum".
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("AccountNum")]
        public virtual string parmAccountNum(string _accountNum = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _accountNum = accountNum;
            }
            if (SDSPrimaryCheckInDCCoCHelper.parmAccountNumList.Count <= 0)
            {
                return parmAccountNum_innermost(_accountNum, _useDefault);
            }
            Stack<int> protectionStack = null;
            try
            {
                protectionStack = getProtectionFrame("parmAccountNum");
                protectionStack.Push(0);
                // The chain helper receives _useDefault only so it can pass it to the innermost
                // method; the wrapper delegates themselves receive just the instance and the
                // value.
                return SDSPrimaryCheckInDCCoCHelper.parmAccountNum__Chain(this, _accountNum, _useDefault);
            }
            finally
            {
                protectionStack.Pop();
                if (protectionStack.Count <= 0)
                {
                    removeProtectionFrame("parmAccountNum");
                }
            }
        }

        /// <summary>
        /// Innermost step for the account number. Unlike the location id and names, the value is
        /// stored as given, with no EdtHelper step before or after Pre.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public string parmAccountNum_innermost(string _accountNum, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::parmAccountNum", 58u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPrimaryCheckInDC.parmAccountNum", 1, Publisher);
                if (parmAccountNum_Pre != null || parmAccountNum_Post != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAccountNum_Pre != null)
                    {
                        args.addArg("_accountNum", _accountNum);
                        parmAccountNum_Pre.Invoke(args);
                        // ObjectToString converts whatever the Pre handler left under
                        // "_accountNum", and that converted value is what gets stored.
                        _accountNum = CastHelper.ObjectToString(args.getArg("_accountNum"));
                    }
                }

                accountNum = _accountNum;
                result = accountNum;

                if (parmAccountNum_Post != null)
                {
                    args.setArg("_accountNum", _accountNum);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAccountNum_Post.Invoke(args);
                    // The caller receives the Post handler's value, while accountNum keeps the
                    // value assigned above.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::parmAccountNum", 58u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPrimaryCheckInDC.parmAccountNum", 1, Publisher);
                }
            }
            return result;
        }
        /// <summary>
        /// Read form for the account name held in the name field.
        /// </summary>
        [DebuggerHidden]
        public string parmName()
        {
            return parmName(default(string), true);
        }

        /// <summary>
        /// Write form for the account name.
        /// </summary>
        [DebuggerHidden]
        public string parmName(string _name)
        {
            return parmName(_name, false);
        }


        /// <summary>
        /// Dispatch for the name field. Its data member is called "AccountName", not "Name", so
        /// serialized data uses that key.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("AccountName")]
        public virtual string parmName(string _name = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _name = name;
            }
            if (SDSPrimaryCheckInDCCoCHelper.parmNameList.Count <= 0)
            {
                return parmName_innermost(_name, _useDefault);
            }
            Stack<int> protectionStack = null;
            try
            {
                protectionStack = getProtectionFrame("parmName");
                protectionStack.Push(0);
                return SDSPrimaryCheckInDCCoCHelper.parmName__Chain(this, _name, _useDefault);
            }
            finally
            {
                protectionStack.Pop();
                if (protectionStack.Count <= 0)
                {
                    removeProtectionFrame("parmName");
                }
            }
        }

        /// <summary>
        /// Innermost step for the account name. The value is passed through EdtHelper for the
        /// "Name" type before Pre and again before storage, following the same order as the
        /// location id.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public string parmName_innermost(string _name, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::parmName", 66u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPrimaryCheckInDC.parmName", 1, Publisher);
                if (parmName_Pre != null || parmName_Post != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmName_Pre != null)
                    {
                        // Handlers find the value under "_name", already processed by the helper.
                        args.addArg("_name", EdtHelper.GetEdtStringTruncated(_name, "Name"));
                        parmName_Pre.Invoke(args);
                        _name = CastHelper.ObjectToString(args.getArg("_name"));
                    }
                }

                // Re-applied because a Pre handler may replace the string. The stored field then
                // receives the helper once more.
                _name = EdtHelper.GetEdtStringTruncated(_name, "Name");
                name = EdtHelper.GetEdtStringTruncated(_name, "Name");
                result = name;

                if (parmName_Post != null)
                {
                    args.setArg("_name", _name);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmName_Post.Invoke(args);
                    // The returned string comes from the Post handler as-is, without a further
                    // EdtHelper pass.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::parmName", 66u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPrimaryCheckInDC.parmName", 1, Publisher);
                }
            }
            return result;
        }
        /// <summary>
        /// Read form for the location's display name.
        /// </summary>
        [DebuggerHidden]
        public string parmLocationName()
        {
            return parmLocationName(default(string), true);
        }

        /// <summary>
        /// Write form; the parameter is spelled _Locationname, and that same spelling is the key
        /// handlers see.
        /// </summary>
        [DebuggerHidden]
        public string parmLocationName(string _Locationname)
        {
            return parmLocationName(_Locationname, false);
        }


        /// <summary>
        /// Dispatch for locationName under the frame name "parmLocationName".
        /// newFromTableRecord_innermost fills it from the line's LocationDescription.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("LocationName")]
        public virtual string parmLocationName(string _Locationname = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _Locationname = locationName;
            }
            if (SDSPrimaryCheckInDCCoCHelper.parmLocationNameList.Count <= 0)
            {
                return parmLocationName_innermost(_Locationname, _useDefault);
            }
            Stack<int> protectionStack = null;
            try
            {
                protectionStack = getProtectionFrame("parmLocationName");
                protectionStack.Push(0);
                return SDSPrimaryCheckInDCCoCHelper.parmLocationName__Chain(this, _Locationname, _useDefault);
            }
            finally
            {
                protectionStack.Pop();
                if (protectionStack.Count <= 0)
                {
                    removeProtectionFrame("parmLocationName");
                }
            }
        }

        /// <summary>
        /// Innermost step for the location name. It uses the "Name" type with EdtHelper, the same
        /// as parmName, both before Pre and before storage.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public string parmLocationName_innermost(string _Locationname, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::parmLocationName", 74u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPrimaryCheckInDC.parmLocationName", 1, Publisher);
                if (parmLocationName_Pre != null || parmLocationName_Post != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmLocationName_Pre != null)
                    {
                        // The args key is "_Locationname" with that capitalisation; a handler
                        // using "_locationName" would not find this value.
                        args.addArg("_Locationname", EdtHelper.GetEdtStringTruncated(_Locationname, "Name"));
                        parmLocationName_Pre.Invoke(args);
                        _Locationname = CastHelper.ObjectToString(args.getArg("_Locationname"));
                    }
                }

                // Processed again after Pre, so a replacement string from a handler goes through
                // the same helper before it is stored.
                _Locationname = EdtHelper.GetEdtStringTruncated(_Locationname, "Name");
                locationName = EdtHelper.GetEdtStringTruncated(_Locationname, "Name");
                result = locationName;

                if (parmLocationName_Post != null)
                {
                    args.setArg("_Locationname", _Locationname);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmLocationName_Post.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::parmLocationName", 74u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPrimaryCheckInDC.parmLocationName", 1, Publisher);
                }
            }
            return result;
        }
        /// <summary>
        /// Read form for the latitude.
        /// </summary>
        [DebuggerHidden]
        public decimal parmLatitude()
        {
            return parmLatitude(default(decimal), true);
        }

        /// <summary>
        /// Write form for the latitude.
        /// </summary>
        [DebuggerHidden]
        public decimal parmLatitude(decimal _latitude)
        {
            return parmLatitude(_latitude, false);
        }


        /// <summary>
        /// Dispatch for the latitude. No range check is made anywhere in this path, so any decimal
        /// is accepted and stored.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Latitude")]
        public virtual decimal parmLatitude(decimal _latitude = default(decimal), bool _useDefault = true)
        {
            if (_useDefault)
            {
                _latitude = latitude;
            }
            if (SDSPrimaryCheckInDCCoCHelper.parmLatitudeList.Count <= 0)
            {
                return parmLatitude_innermost(_latitude, _useDefault);
            }
            Stack<int> protectionStack = null;
            try
            {
                protectionStack = getProtectionFrame("parmLatitude");
                protectionStack.Push(0);
                return SDSPrimaryCheckInDCCoCHelper.parmLatitude__Chain(this, _latitude, _useDefault);
            }
            finally
            {
                protectionStack.Pop();
                if (protectionStack.Count <= 0)
                {
                    removeProtectionFrame("parmLatitude");
                }
            }
        }

        /// <summary>
        /// Innermost step for the latitude. Handler values are read back with ObjectToReal, so a
        /// Pre handler may supply any value that helper can convert.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public decimal parmLatitude_innermost(decimal _latitude, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::parmLatitude", 82u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPrimaryCheckInDC.parmLatitude", 1, Publisher);
                if (parmLatitude_Pre != null || parmLatitude_Post != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmLatitude_Pre != null)
                    {
                        args.addArg("_latitude", _latitude);
                        parmLatitude_Pre.Invoke(args);
                        _latitude = CastHelper.ObjectToReal(args.getArg("_latitude"));
                    }
                }

                // Stored exactly as received after Pre, with no rounding or bounds applied here.
                latitude = _latitude;
                result = latitude;

                if (parmLatitude_Post != null)
                {
                    args.setArg("_latitude", _latitude);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmLatitude_Post.Invoke(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::parmLatitude", 82u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPrimaryCheckInDC.parmLatitude", 1, Publisher);
                }
            }
            return result;
        }
        /// <summary>
        /// Read form for the longitude.
        /// </summary>
        [DebuggerHidden]
        public decimal parmLongitude()
        {
            return parmLongitude(default(decimal), true);
        }

        /// <summary>
        /// Write form for the longitude.
        /// </summary>
        [DebuggerHidden]
        public decimal parmLongitude(decimal _longitude)
        {
            return parmLongitude(_longitude, false);
        }


        /// <summary>
        /// Dispatch for the longitude, using the "parmLongitude" frame and lists; the scheme
        /// mirrors the latitude.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Longitude")]
        public virtual decimal parmLongitude(decimal _longitude = default(decimal), bool _useDefault = true)
        {
            if (_useDefault)
            {
                _longitude = longitude;
            }
            if (SDSPrimaryCheckInDCCoCHelper.parmLongitudeList.Count <= 0)
            {
                return parmLongitude_innermost(_longitude, _useDefault);
            }
            Stack<int> protectionStack = null;
            try
            {
                protectionStack = getProtectionFrame("parmLongitude");
                protectionStack.Push(0);
                return SDSPrimaryCheckInDCCoCHelper.parmLongitude__Chain(this, _longitude, _useDefault);
            }
            finally
            {
                protectionStack.Pop();
                if (protectionStack.Count <= 0)
                {
                    removeProtectionFrame("parmLongitude");
                }
            }
        }

        /// <summary>
        /// Innermost step for the longitude, with the same Pre, assign and Post order as the
        /// latitude, and reals converted by ObjectToReal.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public decimal parmLongitude_innermost(decimal _longitude, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::parmLongitude", 90u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPrimaryCheckInDC.parmLongitude", 1, Publisher);
                if (parmLongitude_Pre != null || parmLongitude_Post != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmLongitude_Pre != null)
                    {
                        args.addArg("_longitude", _longitude);
                        parmLongitude_Pre.Invoke(args);
                        _longitude = CastHelper.ObjectToReal(args.getArg("_longitude"));
                    }
                }

                longitude = _longitude;
                result = longitude;

                if (parmLongitude_Post != null)
                {
                    args.setArg("_longitude", _longitude);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmLongitude_Post.Invoke(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::parmLongitude", 90u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPrimaryCheckInDC.parmLongitude", 1, Publisher);
                }
            }
            return result;
        }
        /// <summary>
        /// Read form for the address text.
        /// </summary>
        [DebuggerHidden]
        public string parmLogisticsAddressing()
        {
            return parmLogisticsAddressing(default(string), true);
        }

        /// <summary>
        /// Write form for the address text.
        /// </summary>
        [DebuggerHidden]
        public string parmLogisticsAddressing(string _address)
        {
            return parmLogisticsAddressing(_address, false);
        }


        /// <summary>
        /// Dispatch for the address. The method name differs from the field it sets (address) and
        /// from its data member name ("Address"), so all three must be kept in step when renaming.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Address")]
        public virtual string parmLogisticsAddressing(string _address = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _address = address;
            }
            if (SDSPrimaryCheckInDCCoCHelper.parmLogisticsAddressingList.Count <= 0)
            {
                return parmLogisticsAddressing_innermost(_address, _useDefault);
            }
            Stack<int> protectionStack = null;
            try
            {
                protectionStack = getProtectionFrame("parmLogisticsAddressing");
                protectionStack.Push(0);
                return SDSPrimaryCheckInDCCoCHelper.parmLogisticsAddressing__Chain(this, _address, _useDefault);
            }
            finally
            {
                protectionStack.Pop();
                if (protectionStack.Count <= 0)
                {
                    removeProtectionFrame("parmLogisticsAddressing");
                }
            }
        }

        /// <summary>
        /// Innermost step for the address. The string goes through EdtHelper for the
        /// "LogisticsAddressing" type before Pre and again before it is stored in address.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public string parmLogisticsAddressing_innermost(string _address, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::parmLogisticsAddressing", 98u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPrimaryCheckInDC.parmLogisticsAddressing", 1, Publisher);
                if (parmLogisticsAddressing_Pre != null || parmLogisticsAddressing_Post != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmLogisticsAddressing_Pre != null)
                    {
                        // Handlers see the processed address under the key "_address".
                        args.addArg("_address", EdtHelper.GetEdtStringTruncated(_address, "LogisticsAddressing"));
                        parmLogisticsAddressing_Pre.Invoke(args);
                        _address = CastHelper.ObjectToString(args.getArg("_address"));
                    }
                }

                // Applied again so that a handler's replacement goes through the same helper
                // before assignment.
                _address = EdtHelper.GetEdtStringTruncated(_address, "LogisticsAddressing");
                address = EdtHelper.GetEdtStringTruncated(_address, "LogisticsAddressing");
                result = address;

                if (parmLogisticsAddressing_Post != null)
                {
                    args.setArg("_address", _address);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmLogisticsAddressing_Post.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::parmLogisticsAddressing", 98u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPrimaryCheckInDC.parmLogisticsAddressing", 1, Publisher);
                }
            }
            return result;
        }
        /// <summary>
        /// Read form for the auto check-out flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAutoCheckOut()
        {
            return parmAutoCheckOut(default(NoYes), true);
        }

        /// <summary>
        /// Write form for the auto check-out flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAutoCheckOut(NoYes _autoCheckOut)
        {
            return parmAutoCheckOut(_autoCheckOut, false);
        }


        /// <summary>
        /// Dispatch for the auto check-out flag; newFromTableRecord_innermost takes this value from
        /// the MPAttendanceLocation header rather than from the line.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("AutoCheckOut")]
        public virtual NoYes parmAutoCheckOut(NoYes _autoCheckOut = default(NoYes), bool _useDefault = true)
        {
            if (_useDefault)
            {
                _autoCheckOut = autoCheckOut;
            }
            if (SDSPrimaryCheckInDCCoCHelper.parmAutoCheckOutList.Count <= 0)
            {
                return parmAutoCheckOut_innermost(_autoCheckOut, _useDefault);
            }
            Stack<int> protectionStack = null;
            try
            {
                protectionStack = getProtectionFrame("parmAutoCheckOut");
                protectionStack.Push(0);
                return SDSPrimaryCheckInDCCoCHelper.parmAutoCheckOut__Chain(this, _autoCheckOut, _useDefault);
            }
            finally
            {
                protectionStack.Pop();
                if (protectionStack.Count <= 0)
                {
                    removeProtectionFrame("parmAutoCheckOut");
                }
            }
        }

        /// <summary>
        /// Innermost step for the NoYes flag. Handler values are read back as integers and cast, so
        /// a handler storing 0 or 1 works as well as the enum, and the cast does not restrict other
        /// numbers.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public NoYes parmAutoCheckOut_innermost(NoYes _autoCheckOut, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::parmAutoCheckOut", 106u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPrimaryCheckInDC.parmAutoCheckOut", 1, Publisher);
                if (parmAutoCheckOut_Pre != null || parmAutoCheckOut_Post != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAutoCheckOut_Pre != null)
                    {
                        args.addArg("_autoCheckOut", _autoCheckOut);
                        parmAutoCheckOut_Pre.Invoke(args);
                        _autoCheckOut = (NoYes)CastHelper.ObjectToInt(args.getArg("_autoCheckOut"));
                    }
                }

                autoCheckOut = _autoCheckOut;
                result = autoCheckOut;

                if (parmAutoCheckOut_Post != null)
                {
                    args.setArg("_autoCheckOut", _autoCheckOut);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAutoCheckOut_Post.Invoke(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::parmAutoCheckOut", 106u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPrimaryCheckInDC.parmAutoCheckOut", 1, Publisher);
                }
            }
            return result;
        }
        /// <summary>
        /// Read form for the check-out range.
        /// </summary>
        [DebuggerHidden]
        public decimal parmCheckOutRange()
        {
            return parmCheckOutRange(default(decimal), true);
        }

        /// <summary>
        /// Write form for the check-out range.
        /// </summary>
        [DebuggerHidden]
        public decimal parmCheckOutRange(decimal _checkOutRange)
        {
            return parmCheckOutRange(_checkOutRange, false);
        }


        /// <summary>
        /// Dispatch for checkOutRange. Its data member is named "AutoCheckOutRange", which differs
        /// from both the field and the method name.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("AutoCheckOutRange")]
        public virtual decimal parmCheckOutRange(decimal _checkOutRange = default(decimal), bool _useDefault = true)
        {
            if (_useDefault)
            {
                _checkOutRange = checkOutRange;
            }
            if (SDSPrimaryCheckInDCCoCHelper.parmCheckOutRangeList.Count <= 0)
            {
                return parmCheckOutRange_innermost(_checkOutRange, _useDefault);
            }
            Stack<int> protectionStack = null;
            try
            {
                protectionStack = getProtectionFrame("parmCheckOutRange");
                protectionStack.Push(0);
                return SDSPrimaryCheckInDCCoCHelper.parmCheckOutRange__Chain(this, _checkOutRange, _useDefault);
            }
            finally
            {
                protectionStack.Pop();
                if (protectionStack.Count <= 0)
                {
                    removeProtectionFrame("parmCheckOutRange");
                }
            }
        }

        /// <summary>
        /// Innermost step for the check-out range. Decimals from handlers are converted with
        /// ObjectToReal, and no sign or bound check is applied.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public decimal parmCheckOutRange_innermost(decimal _checkOutRange, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::parmCheckOutRange", 114u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPrimaryCheckInDC.parmCheckOutRange", 1, Publisher);
                if (parmCheckOutRange_Pre != null || parmCheckOutRange_Post != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmCheckOutRange_Pre != null)
                    {
                        args.addArg("_checkOutRange", _checkOutRange);
                        parmCheckOutRange_Pre.Invoke(args);
                        _checkOutRange = CastHelper.ObjectToReal(args.getArg("_checkOutRange"));
                    }
                }

                checkOutRange = _checkOutRange;
                result = checkOutRange;

                if (parmCheckOutRange_Post != null)
                {
                    args.setArg("_checkOutRange", _checkOutRange);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmCheckOutRange_Post.Invoke(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::parmCheckOutRange", 114u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPrimaryCheckInDC.parmCheckOutRange", 1, Publisher);
                }
            }
            return result;
        }
        /// <summary>
        /// Read form for the auto check-in flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAutoCheckIn()
        {
            return parmAutoCheckIn(default(NoYes), true);
        }

        /// <summary>
        /// Write form for the auto check-in flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAutoCheckIn(NoYes _autoCheckIn)
        {
            return parmAutoCheckIn(_autoCheckIn, false);
        }


        /// <summary>
        /// Dispatch for the auto check-in flag. Its data member name starts in lower case
        /// ("autoCheckIn"), unlike most members here, and serialized data uses that exact casing.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("autoCheckIn")]
        public virtual NoYes parmAutoCheckIn(NoYes _autoCheckIn = default(NoYes), bool _useDefault = true)
        {
            if (_useDefault)
            {
                _autoCheckIn = autoCheckIn;
            }
            if (SDSPrimaryCheckInDCCoCHelper.parmAutoCheckInList.Count <= 0)
            {
                return parmAutoCheckIn_innermost(_autoCheckIn, _useDefault);
            }
            Stack<int> protectionStack = null;
            try
            {
                protectionStack = getProtectionFrame("parmAutoCheckIn");
                protectionStack.Push(0);
                return SDSPrimaryCheckInDCCoCHelper.parmAutoCheckIn__Chain(this, _autoCheckIn, _useDefault);
            }
            finally
            {
                protectionStack.Pop();
                if (protectionStack.Count <= 0)
                {
                    removeProtectionFrame("parmAutoCheckIn");
                }
            }
        }

        /// <summary>
        /// Innermost step for the auto check-in flag, with the same integer read-back and enum cast
        /// as parmAutoCheckOut_innermost.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public NoYes parmAutoCheckIn_innermost(NoYes _autoCheckIn, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::parmAutoCheckIn", 122u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPrimaryCheckInDC.parmAutoCheckIn", 1, Publisher);
                if (parmAutoCheckIn_Pre != null || parmAutoCheckIn_Post != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAutoCheckIn_Pre != null)
                    {
                        args.addArg("_autoCheckIn", _autoCheckIn);
                        parmAutoCheckIn_Pre.Invoke(args);
                        _autoCheckIn = (NoYes)CastHelper.ObjectToInt(args.getArg("_autoCheckIn"));
                    }
                }

                autoCheckIn = _autoCheckIn;
                result = autoCheckIn;

                if (parmAutoCheckIn_Post != null)
                {
                    args.setArg("_autoCheckIn", _autoCheckIn);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAutoCheckIn_Post.Invoke(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::parmAutoCheckIn", 122u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPrimaryCheckInDC.parmAutoCheckIn", 1, Publisher);
                }
            }
            return result;
        }
        /// <summary>
        /// Read form for the check-in range.
        /// </summary>
        [DebuggerHidden]
        public decimal parmCheckInRange()
        {
            return parmCheckInRange(default(decimal), true);
        }

        /// <summary>
        /// Write form for the check-in range.
        /// </summary>
        [DebuggerHidden]
        public decimal parmCheckInRange(decimal _checkInRange)
        {
            return parmCheckInRange(_checkInRange, false);
        }


        /// <summary>
        /// Dispatch for checkInRange, exposed under the lower-case data member name "checkInRange".
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("checkInRange")]
        public virtual decimal parmCheckInRange(decimal _checkInRange = default(decimal), bool _useDefault = true)
        {
            if (_useDefault)
            {
                _checkInRange = checkInRange;
            }
            if (SDSPrimaryCheckInDCCoCHelper.parmCheckInRangeList.Count <= 0)
            {
                return parmCheckInRange_innermost(_checkInRange, _useDefault);
            }
            Stack<int> protectionStack = null;
            try
            {
                protectionStack = getProtectionFrame("parmCheckInRange");
                protectionStack.Push(0);
                return SDSPrimaryCheckInDCCoCHelper.parmCheckInRange__Chain(this, _checkInRange, _useDefault);
            }
            finally
            {
                protectionStack.Pop();
                if (protectionStack.Count <= 0)
                {
                    removeProtectionFrame("parmCheckInRange");
                }
            }
        }

        /// <summary>
        /// Innermost step for the check-in range, with the same Pre, assign and Post order and
        /// ObjectToReal conversions as the check-out range.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public decimal parmCheckInRange_innermost(decimal _checkInRange, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::parmCheckInRange", 130u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPrimaryCheckInDC.parmCheckInRange", 1, Publisher);
                if (parmCheckInRange_Pre != null || parmCheckInRange_Post != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmCheckInRange_Pre != null)
                    {
                        args.addArg("_checkInRange", _checkInRange);
                        parmCheckInRange_Pre.Invoke(args);
                        _checkInRange = CastHelper.ObjectToReal(args.getArg("_checkInRange"));
                    }
                }

                checkInRange = _checkInRange;
                result = checkInRange;

                if (parmCheckInRange_Post != null)
                {
                    args.setArg("_checkInRange", _checkInRange);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmCheckInRange_Post.Invoke(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::parmCheckInRange", 130u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPrimaryCheckInDC.parmCheckInRange", 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Static factory using the same wrapper scheme. Because there is no instance, its index
        /// stack lives in session state, reached through newFromTableRecordStack and keyed by this
        /// type. The stack is created on first use and removed from the session when the outermost
        /// call finishes.
        /// </summary>
        [DebuggerHidden]
        public static SDSPrimaryCheckInDC newFromTableRecord(MPAttendanceLocationLine _attendanceLocationLine)
        {
            if (SDSPrimaryCheckInDCCoCHelper.newFromTableRecordList.Count <= 0)
            {
                return newFromTableRecord_innermost(_attendanceLocationLine);
            }
            try
            {
                // A null result means no factory call is in progress in this session, so a new
                // stack is stored before the starting index is pushed.
                if (newFromTableRecordStack() == null)
                {
                    setNewFromTableRecordStack(new Stack<int>());
                }
                newFromTableRecordStack().Push(0);
                // The instance argument is null because the factory wrappers receive only the
                // record.
                return SDSPrimaryCheckInDCCoCHelper.newFromTableRecord__Chain(null, _attendanceLocationLine);
            }
            finally
            {
                // Each call pops exactly the entry it pushed, so a nested factory call in the same
                // session leaves the outer call's index in place.
                newFromTableRecordStack().Pop();
                if (newFromTableRecordStack().Count <= 0)
                {
                    setNewFromTableRecordStack(null);
                }
            }
        }

        /// <summary>
        /// Builds the object. Pre may replace the record, construct creates the instance, the
        /// line's AttendanceLocationID is used to look up the header, and each value is copied
        /// through the parm setters. Post may then replace the object that is returned.
        /// </summary>
        public static SDSPrimaryCheckInDC newFromTableRecord_innermost(MPAttendanceLocationLine _attendanceLocationLine)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            SDSPrimaryCheckInDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::newFromTableRecord", 153u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPrimaryCheckInDC.newFromTableRecord", 1, Publisher);
                if (newFromTableRecord_Pre != null || newFromTableRecord_Post != null)
                {
                    // No instance exists in a static factory, so the args carry null as the
                    // calling object.
                    args = new XppPrePostArgs((object)null);
                    if (newFromTableRecord_Pre != null)
                    {
                        args.addArg("_attendanceLocationLine", _attendanceLocationLine);
                        newFromTableRecord_Pre.Invoke(args);
                        // A Pre handler may put back any value. Only a concrete table type,
                        // meaning a subclass of Common, is accepted and converted back through
                        // GetMapTable. Null, a non-record or a bare Common is replaced by a fresh
                        // MPAttendanceLocationLine with a null cursor, so later field reads work
                        // on an empty buffer rather than a null reference.
                        object argValue = CastHelper.ObjectToCommon(args.getArg("_attendanceLocationLine"));
                        Microsoft.Dynamics.Ax.Xpp.Common record = argValue as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _attendanceLocationLine = (MPAttendanceLocationLine)record.GetMapTable();
                        }
                        else
                        {
                            MPAttendanceLocationLine emptyLine = new MPAttendanceLocationLine();
                            emptyLine.SetNullCursor();
                            _attendanceLocationLine = emptyLine;
                        }
                    }
                }

                SDSPrimaryCheckInDC obj = construct();

                // The header record is looked up once and supplies only the AutoCheckOut and
                // AutoCheckIn values below.
                MPAttendanceLocation attendanceLocation = MPAttendanceLocation.find(_attendanceLocationLine.AttendanceLocationID);

                // Each value goes through the public two-argument setter with _useDefault false.
                // This means wrappers and Pre/Post handlers registered for every property fire
                // during construction, and string values receive the same EdtHelper handling as
                // any other write. For example, LocationDescription lands in locationName,
                // AccountName in name and Address in address.
                obj.parmLocationId(_attendanceLocationLine.Location, false);
                obj.parmAccountNum(_attendanceLocationLine.AccountNum, false);
                obj.parmName(_attendanceLocationLine.AccountName, false);
                obj.parmLogisticsAddressing(_attendanceLocationLine.Address, false);
                obj.parmLatitude(_attendanceLocationLine.LatitudeValue, false);
                obj.parmLongitude(_attendanceLocationLine.LongitudeValue, false);
                obj.parmlocationType(_attendanceLocationLine.LocationType, false);
                obj.parmLocationName(_attendanceLocationLine.LocationDescription, false);
                // The two flags come from the header record, while all other values come from the
                // line.
                obj.parmAutoCheckOut(attendanceLocation.AutoCheckOut, false);
                obj.parmCheckOutRange(_attendanceLocationLine.CheckOutRange, false);
                obj.parmAutoCheckIn(attendanceLocation.AutoCheckIn, false);
                obj.parmCheckInRange(_attendanceLocationLine.CheckOutRange, false);

                result = obj;

                if (newFromTableRecord_Post != null)
                {
                    // Post sees the record after any Pre replacement, not necessarily the one the
                    // caller passed.
                    args.setArg("_attendanceLocationLine", _attendanceLocationLine);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    newFromTableRecord_Post.Invoke(args);
                    // The replaced return value is cast directly. A Post handler returning another
                    // type causes InvalidCastException, while null passes through to the caller.
                    result = (SDSPrimaryCheckInDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSPrimaryCheckInDC::newFromTableRecord", 153u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPrimaryCheckInDC.newFromTableRecord", 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Lazily creates the per-instance dictionary and returns the stack for the method name,
        /// adding an empty stack on first use. Both the parm dispatcher and the chain helper call
        /// it; by the time the helper does, the entry already exists because the dispatcher created
        /// it and pushed 0.
        /// </summary>
        private Stack<int> getProtectionFrame(string _methodName)
        {
            if (__protectionFrameStack == null)
            {
                __protectionFrameStack = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (__protectionFrameStack.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            __protectionFrameStack.Add(_methodName, stack);
            return stack;
        }

        /// <summary>
        /// Called from the dispatchers' finally blocks once their stack is empty. The dictionary
        /// itself is kept for later calls.
        /// </summary>
        private void removeProtectionFrame(string _methodName)
        {
            __protectionFrameStack.Remove(_methodName);
        }

        /// <summary>
        /// Reads the factory's index stack from session-scoped storage under a key built from this
        /// type's handle and a slot number, so the stack is shared by all calls in a session rather
        /// than tied to an object. Callers treat a null result as "no stack yet".
        /// </summary>
        public static Stack<int> newFromTableRecordStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPrimaryCheckInDC).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores the stack in that session slot, or clears it when passed null. It builds the key
        /// exactly as the reader does, and the two must stay identical.
        /// </summary>
        public static void setNewFromTableRecordStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPrimaryCheckInDC).TypeHandle.Value, 1),
                _stack);
        }

        /// <summary>
        /// Debugger-only view of the extension classes attached to this object; RootHidden shows
        /// their members inline instead of under a node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPrimaryCheckInDC), this);
            }
        }

        /// <summary>
        /// Serialization surface: each __k_ property maps a data member name to its parm method, so
        /// reading or writing during serialization runs wrappers and event handlers. The names
        /// match the DataMemberAttribute on each parm method and should be changed together with
        /// it.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "LocationType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MPLocationType __k_parmlocationType
        {
            get { return this.parmlocationType(); }
            // The setter uses the two-argument overload with false, so the incoming value is
            // stored rather than replaced by the current field.
            set { this.parmlocationType(value, false); }
        }

        [System.Runtime.Serialization.DataMember(Name = "LocationId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLocationId
        {
            get { return this.parmLocationId(); }
            set { this.parmLocationId(value, false); }
        }

        [System.Runtime.Serialization.DataMember(Name = "AccountNum")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAccountNum
        {
            get { return this.parmAccountNum(); }
            set { this.parmAccountNum(value, false); }
        }

        /// <summary>
        /// Serialized as "AccountName" while the backing field is name.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "AccountName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmName
        {
            get { return this.parmName(); }
            set { this.parmName(value, false); }
        }

        [System.Runtime.Serialization.DataMember(Name = "LocationName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLocationName
        {
            get { return this.parmLocationName(); }
            set { this.parmLocationName(value, false); }
        }

        [System.Runtime.Serialization.DataMember(Name = "Latitude")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmLatitude
        {
            get { return this.parmLatitude(); }
            set { this.parmLatitude(value, false); }
        }

        [System.Runtime.Serialization.DataMember(Name = "Longitude")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmLongitude
        {
            get { return this.parmLongitude(); }
            set { this.parmLongitude(value, false); }
        }

        /// <summary>
        /// Serialized as "Address", backed by the address field but routed through
        /// parmLogisticsAddressing.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "Address")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLogisticsAddressing
        {
            get { return this.parmLogisticsAddressing(); }
            set { this.parmLogisticsAddressing(value, false); }
        }

        [System.Runtime.Serialization.DataMember(Name = "AutoCheckOut")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAutoCheckOut
        {
            get { return this.parmAutoCheckOut(); }
            set { this.parmAutoCheckOut(value, false); }
        }

        /// <summary>
        /// Serialized as "AutoCheckOutRange"; renaming it changes the key that serialized data must
        /// use.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "AutoCheckOutRange")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmCheckOutRange
        {
            get { return this.parmCheckOutRange(); }
            set { this.parmCheckOutRange(value, false); }
        }

        /// <summary>
        /// Lower-case member names here and in the next property must match the casing used by the
        /// data being read or written.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "autoCheckIn")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAutoCheckIn
        {
            get { return this.parmAutoCheckIn(); }
            set { this.parmAutoCheckIn(value, false); }
        }

        [System.Runtime.Serialization.DataMember(Name = "checkInRange")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmCheckInRange
        {
            get { return this.parmCheckInRange(); }
            set { this.parmCheckInRange(value, false); }
        }

        /// <summary>
        /// Holds the registered wrapper delegates for each parm method and, in a parallel list, the
        /// type each wrapper applies to, where index i in one list matches index i in the other.
        /// The lists are static, so a registration applies to every instance in the process. The
        /// initial capacity of 4 is only a starting size.
        /// </summary>
        public class SDSPrimaryCheckInDCCoCHelper
        {
            public static List<parmlocationTypeDelegate> parmlocationTypeList = new List<parmlocationTypeDelegate>(4);
            public static List<System.Type> parmlocationTypeTypeList = new List<System.Type>(4);
            public static List<parmLocationIdDelegate> parmLocationIdList = new List<parmLocationIdDelegate>(4);
            public static List<System.Type> parmLocationIdTypeList = new List<System.Type>(4);
            public static List<parmAccountNumDelegate> parmAccountNumList = new List<parmAccountNumDelegate>(4);
            public static List<System.Type> parmAccountNumTypeList = new List<System.Type>(4);
            public static List<parmNameDelegate> parmNameList = new List<parmNameDelegate>(4);
            public static List<System.Type> parmNameTypeList = new List<System.Type>(4);
            public static List<parmLocationNameDelegate> parmLocationNameList = new List<parmLocationNameDelegate>(4);
            public static List<System.Type> parmLocationNameTypeList = new List<System.Type>(4);
            public static List<parmLatitudeDelegate> parmLatitudeList = new List<parmLatitudeDelegate>(4);
            public static List<System.Type> parmLatitudeTypeList = new List<System.Type>(4);
            public static List<parmLongitudeDelegate> parmLongitudeList = new List<parmLongitudeDelegate>(4);
            public static List<System.Type> parmLongitudeTypeList = new List<System.Type>(4);
            public static List<parmLogisticsAddressingDelegate> parmLogisticsAddressingList = new List<parmLogisticsAddressingDelegate>(4);
            public static List<System.Type> parmLogisticsAddressingTypeList = new List<System.Type>(4);
            public static List<parmAutoCheckOutDelegate> parmAutoCheckOutList = new List<parmAutoCheckOutDelegate>(4);
            public static List<System.Type> parmAutoCheckOutTypeList = new List<System.Type>(4);
            public static List<parmCheckOutRangeDelegate> parmCheckOutRangeList = new List<parmCheckOutRangeDelegate>(4);
            public static List<System.Type> parmCheckOutRangeTypeList = new List<System.Type>(4);
            public static List<parmAutoCheckInDelegate> parmAutoCheckInList = new List<parmAutoCheckInDelegate>(4);
            public static List<System.Type> parmAutoCheckInTypeList = new List<System.Type>(4);
            public static List<parmCheckInRangeDelegate> parmCheckInRangeList = new List<parmCheckInRangeDelegate>(4);
            public static List<System.Type> parmCheckInRangeTypeList = new List<System.Type>(4);
            /// <summary>
            /// The factory list has no parallel type list, because a static call has no instance
            /// type to filter on.
            /// </summary>
            public static List<newFromTableRecordDelegate> newFromTableRecordList = new List<newFromTableRecordDelegate>(4);

            /// <summary>
            /// True when the instance's runtime type is the registered type or derives from it. A
            /// wrapper registered for this class therefore applies to subclass instances too, while
            /// one registered for a subclass is skipped on a plain SDSPrimaryCheckInDC.
            /// </summary>
            private static bool isOfType(SDSPrimaryCheckInDC _instance, System.Type _type)
            {
                System.Type instanceType = _instance.GetType();
                return instanceType.Equals(_type) || instanceType.IsSubclassOf(_type);
            }

            /// <summary>
            /// Picks the next wrapper for this call. It reads the current index from the top of the
            /// instance's stack and skips wrappers whose registered type does not match the
            /// instance. It then replaces the top with the position after the chosen wrapper and
            /// invokes it. When no match is left, it restores the top and falls through to the
            /// innermost method.
            /// </summary>
            [DebuggerHidden]
            public static MPLocationType parmlocationType__Chain(SDSPrimaryCheckInDC _instance, MPLocationType _locationType, bool _useDefault)
            {
                Stack<int> protectionStack = _instance.getProtectionFrame("parmlocationType");
                if (protectionStack != null && parmlocationTypeList != null && protectionStack.Count != 0)
                {
                    // Example with two wrappers typed [X, SDSPrimaryCheckInDC] and an instance
                    // that is not an X, with the top at 0. The index advances to 1, the top
                    // becomes 2, and wrapper 1 runs. A later chain call reads 2, which is not
                    // below the count of 2, and goes to the innermost method.
                    int index = protectionStack.Peek();
                    // An index at or past the end means every wrapper has had its turn. The stack
                    // is left untouched, and control goes to the innermost method.
                    if (index < parmlocationTypeList.Count)
                    {
                        while (index < parmlocationTypeTypeList.Count && !isOfType(_instance, parmlocationTypeTypeList[index]))
                        {
                            index++;
                        }
                        // The top is replaced rather than pushed on, so the depth stays equal to
                        // the number of dispatcher calls in progress, which is what each
                        // dispatcher's single pop in finally expects.
                        protectionStack.Pop();
                        if (index < parmlocationTypeList.Count)
                        {
                            protectionStack.Push(index + 1);
                            return parmlocationTypeList[index].Invoke(_instance, _locationType);
                        }
                        // Pushing the unmatched index back keeps the depth unchanged, and the call
                        // then falls through to the innermost method.
                        protectionStack.Push(index);
                    }
                }
                return _instance.parmlocationType_innermost(_locationType, _useDefault);
            }

            /// <summary>
            /// The same walk for parmLocationId, using its own frame name and lists. The chosen
            /// wrapper receives the value but not _useDefault, which reaches only the innermost
            /// method.
            /// </summary>
            [DebuggerHidden]
            public static string parmLocationId__Chain(SDSPrimaryCheckInDC _instance, string _locationId, bool _useDefault)
            {
                Stack<int> protectionStack = _instance.getProtectionFrame("parmLocationId");
                if (protectionStack != null && parmLocationIdList != null && protectionStack.Count != 0)
                {
                    int index = protectionStack.Peek();
                    if (index < parmLocationIdList.Count)
                    {
                        while (index < parmLocationIdTypeList.Count && !isOfType(_instance, parmLocationIdTypeList[index]))
                        {
                            index++;
                        }
                        protectionStack.Pop();
                        if (index < parmLocationIdList.Count)
                        {
                            protectionStack.Push(index + 1);
                            return parmLocationIdList[index].Invoke(_instance, _locationId);
                        }
                        protectionStack.Push(index);
                    }
                }
                return _instance.parmLocationId_innermost(_locationId, _useDefault);
            }

            /// <summary>
            /// The same walk for parmAccountNum; its frame is independent of the other parm
            /// methods, so walks for different properties on one object do not disturb each other.
            /// </summary>
            [DebuggerHidden]
            public static string parmAccountNum__Chain(SDSPrimaryCheckInDC _instance, string _accountNum, bool _useDefault)
            {
                Stack<int> protectionStack = _instance.getProtectionFrame("parmAccountNum");
                if (protectionStack != null && parmAccountNumList != null && protectionStack.Count != 0)
                {
                    int index = protectionStack.Peek();
                    if (index < parmAccountNumList.Count)
                    {
                        while (index < parmAccountNumTypeList.Count && !isOfType(_instance, parmAccountNumTypeList[index]))
                        {
                            index++;
                        }
                        protectionStack.Pop();
                        if (index < parmAccountNumList.Count)
                        {
                            protectionStack.Push(index + 1);
                            return parmAccountNumList[index].Invoke(_instance, _accountNum);
                        }
                        protectionStack.Push(index);
                    }
                }
                return _instance.parmAccountNum_innermost(_accountNum, _useDefault);
            }

            /// <summary>
            /// The same walk for parmName, over parmNameList and parmNameTypeList.
            /// </summary>
            [DebuggerHidden]
            public static string parmName__Chain(SDSPrimaryCheckInDC _instance, string _name, bool _useDefault)
            {
                Stack<int> protectionStack = _instance.getProtectionFrame("parmName");
                if (protectionStack != null && parmNameList != null && protectionStack.Count != 0)
                {
                    int index = protectionStack.Peek();
                    if (index < parmNameList.Count)
                    {
                        while (index < parmNameTypeList.Count && !isOfType(_instance, parmNameTypeList[index]))
                        {
                            index++;
                        }
                        protectionStack.Pop();
                        if (index < parmNameList.Count)
                        {
                            protectionStack.Push(index + 1);
                            return parmNameList[index].Invoke(_instance, _name);
                        }
                        protectionStack.Push(index);
                    }
                }
                return _instance.parmName_innermost(_name, _useDefault);
            }

            /// <summary>
            /// The same walk for parmLocationName; the value is passed under the parameter spelling
            /// _Locationname.
            /// </summary>
            [DebuggerHidden]
            public static string parmLocationName__Chain(SDSPrimaryCheckInDC _instance, string _Locationname, bool _useDefault)
            {
                Stack<int> protectionStack = _instance.getProtectionFrame("parmLocationName");
                if (protectionStack != null && parmLocationNameList != null && protectionStack.Count != 0)
                {
                    int index = protectionStack.Peek();
                    if (index < parmLocationNameList.Count)
                    {
                        while (index < parmLocationNameTypeList.Count && !isOfType(_instance, parmLocationNameTypeList[index]))
                        {
                            index++;
                        }
                        protectionStack.Pop();
                        if (index < parmLocationNameList.Count)
                        {
                            protectionStack.Push(index + 1);
                            return parmLocationNameList[index].Invoke(_instance, _Locationname);
                        }
                        protectionStack.Push(index);
                    }
                }
                return _instance.parmLocationName_innermost(_Locationname, _useDefault);
            }

            /// <summary>
            /// The same walk for parmLatitude, carrying a decimal value.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmLatitude__Chain(SDSPrimaryCheckInDC _instance, decimal _latitude, bool _useDefault)
            {
                Stack<int> protectionStack = _instance.getProtectionFrame("parmLatitude");
                if (protectionStack != null && parmLatitudeList != null && protectionStack.Count != 0)
                {
                    int index = protectionStack.Peek();
                    if (index < parmLatitudeList.Count)
                    {
                        while (index < parmLatitudeTypeList.Count && !isOfType(_instance, parmLatitudeTypeList[index]))
                        {
                            index++;
                        }
                        protectionStack.Pop();
                        if (index < parmLatitudeList.Count)
                        {
                            protectionStack.Push(index + 1);
                            return parmLatitudeList[index].Invoke(_instance, _latitude);
                        }
                        protectionStack.Push(index);
                    }
                }
                return _instance.parmLatitude_innermost(_latitude, _useDefault);
            }

            /// <summary>
            /// The same walk for parmLongitude, carrying a decimal value.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmLongitude__Chain(SDSPrimaryCheckInDC _instance, decimal _longitude, bool _useDefault)
            {
                Stack<int> protectionStack = _instance.getProtectionFrame("parmLongitude");
                if (protectionStack != null && parmLongitudeList != null && protectionStack.Count != 0)
                {
                    int index = protectionStack.Peek();
                    if (index < parmLongitudeList.Count)
                    {
                        while (index < parmLongitudeTypeList.Count && !isOfType(_instance, parmLongitudeTypeList[index]))
                        {
                            index++;
                        }
                        protectionStack.Pop();
                        if (index < parmLongitudeList.Count)
                        {
                            protectionStack.Push(index + 1);
                            return parmLongitudeList[index].Invoke(_instance, _longitude);
                        }
                        protectionStack.Push(index);
                    }
                }
                return _instance.parmLongitude_innermost(_longitude, _useDefault);
            }

            /// <summary>
            /// The same walk for parmLogisticsAddressing, which sets the address field when it
            /// reaches the innermost method.
            /// </summary>
            [DebuggerHidden]
            public static string parmLogisticsAddressing__Chain(SDSPrimaryCheckInDC _instance, string _address, bool _useDefault)
            {
                Stack<int> protectionStack = _instance.getProtectionFrame("parmLogisticsAddressing");
                if (protectionStack != null && parmLogisticsAddressingList != null && protectionStack.Count != 0)
                {
                    int index = protectionStack.Peek();
                    if (index < parmLogisticsAddressingList.Count)
                    {
                        while (index < parmLogisticsAddressingTypeList.Count && !isOfType(_instance, parmLogisticsAddressingTypeList[index]))
                        {
                            index++;
                        }
                        protectionStack.Pop();
                        if (index < parmLogisticsAddressingList.Count)
                        {
                            protectionStack.Push(index + 1);
                            return parmLogisticsAddressingList[index].Invoke(_instance, _address);
                        }
                        protectionStack.Push(index);
                    }
                }
                return _instance.parmLogisticsAddressing_innermost(_address, _useDefault);
            }

            /// <summary>
            /// The same walk for parmAutoCheckOut, carrying a NoYes value.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmAutoCheckOut__Chain(SDSPrimaryCheckInDC _instance, NoYes _autoCheckOut, bool _useDefault)
            {
                Stack<int> protectionStack = _instance.getProtectionFrame("parmAutoCheckOut");
                if (protectionStack != null && parmAutoCheckOutList != null && protectionStack.Count != 0)
                {
                    int index = protectionStack.Peek();
                    if (index < parmAutoCheckOutList.Count)
                    {
                        while (index < parmAutoCheckOutTypeList.Count && !isOfType(_instance, parmAutoCheckOutTypeList[index]))
                        {
                            index++;
                        }
                        protectionStack.Pop();
                        if (index < parmAutoCheckOutList.Count)
                        {
                            protectionStack.Push(index + 1);
                            return parmAutoCheckOutList[index].Invoke(_instance, _autoCheckOut);
                        }
                        protectionStack.Push(index);
                    }
                }
                return _instance.parmAutoCheckOut_innermost(_autoCheckOut, _useDefault);
            }

            /// <summary>
            /// The same walk for parmCheckOutRange, carrying a decimal value.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmCheckOutRange__Chain(SDSPrimaryCheckInDC _instance, decimal _checkOutRange, bool _useDefault)
            {
                Stack<int> protectionStack = _instance.getProtectionFrame("parmCheckOutRange");
                if (protectionStack != null && parmCheckOutRangeList != null && protectionStack.Count != 0)
                {
                    int index = protectionStack.Peek();
                    if (index < parmCheckOutRangeList.Count)
                    {
                        while (index < parmCheckOutRangeTypeList.Count && !isOfType(_instance, parmCheckOutRangeTypeList[index]))
                        {
                            index++;
                        }
                        protectionStack.Pop();
                        if (index < parmCheckOutRangeList.Count)
                        {
                            protectionStack.Push(index + 1);
                            return parmCheckOutRangeList[index].Invoke(_instance, _checkOutRange);
                        }
                        protectionStack.Push(index);
                    }
                }
                return _instance.parmCheckOutRange_innermost(_checkOutRange, _useDefault);
            }

            /// <summary>
            /// The same walk for parmAutoCheckIn, carrying a NoYes value.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmAutoCheckIn__Chain(SDSPrimaryCheckInDC _instance, NoYes _autoCheckIn, bool _useDefault)
            {
                Stack<int> protectionStack = _instance.getProtectionFrame("parmAutoCheckIn");
                if (protectionStack != null && parmAutoCheckInList != null && protectionStack.Count != 0)
                {
                    int index = protectionStack.Peek();
                    if (index < parmAutoCheckInList.Count)
                    {
                        while (index < parmAutoCheckInTypeList.Count && !isOfType(_instance, parmAutoCheckInTypeList[index]))
                        {
                            index++;
                        }
                        protectionStack.Pop();
                        if (index < parmAutoCheckInList.Count)
                        {
                            protectionStack.Push(index + 1);
                            return parmAutoCheckInList[index].Invoke(_instance, _autoCheckIn);
                        }
                        protectionStack.Push(index);
                    }
                }
                return _instance.parmAutoCheckIn_innermost(_autoCheckIn, _useDefault);
            }

            /// <summary>
            /// The same walk for parmCheckInRange, carrying a decimal value.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmCheckInRange__Chain(SDSPrimaryCheckInDC _instance, decimal _checkInRange, bool _useDefault)
            {
                Stack<int> protectionStack = _instance.getProtectionFrame("parmCheckInRange");
                if (protectionStack != null && parmCheckInRangeList != null && protectionStack.Count != 0)
                {
                    int index = protectionStack.Peek();
                    if (index < parmCheckInRangeList.Count)
                    {
                        while (index < parmCheckInRangeTypeList.Count && !isOfType(_instance, parmCheckInRangeTypeList[index]))
                        {
                            index++;
                        }
                        protectionStack.Pop();
                        if (index < parmCheckInRangeList.Count)
                        {
                            protectionStack.Push(index + 1);
                            return parmCheckInRangeList[index].Invoke(_instance, _checkInRange);
                        }
                        protectionStack.Push(index);
                    }
                }
                return _instance.parmCheckInRange_innermost(_checkInRange, _useDefault);
            }

            /// <summary>
            /// Factory variant: it reads the session-scoped stack instead of an instance frame.
            /// With no type list there is no skipping, so wrappers are taken strictly in list
            /// order, and once the index reaches the end the innermost factory is called directly.
            /// </summary>
            [DebuggerHidden]
            public static SDSPrimaryCheckInDC newFromTableRecord__Chain(SDSPrimaryCheckInDC _instance, MPAttendanceLocationLine _attendanceLocationLine)
            {
                Stack<int> protectionStack = SDSPrimaryCheckInDC.newFromTableRecordStack();
                if (protectionStack != null && newFromTableRecordList != null && protectionStack.Count != 0)
                {
                    int index = protectionStack.Peek();
                    if (index < newFromTableRecordList.Count)
                    {
                        protectionStack.Pop();
                        // The top entry is replaced with the next position before the wrapper
                        // runs, so a factory call made from inside that wrapper continues from
                        // that position.
                        protectionStack.Push(index + 1);
                        return newFromTableRecordList[index].Invoke(_attendanceLocationLine);
                    }
                }
                return SDSPrimaryCheckInDC.newFromTableRecord_innermost(_attendanceLocationLine);
            }
        }

        /// <summary>
        /// Wrapper signatures: the factory wrapper receives only the record, while each parm
        /// wrapper receives the object and the value but not the _useDefault flag.
        /// </summary>
        public delegate SDSPrimaryCheckInDC newFromTableRecordDelegate(MPAttendanceLocationLine _attendanceLocationLine);
        public delegate string parmAccountNumDelegate(SDSPrimaryCheckInDC _instance, string _accountNum);
        public delegate NoYes parmAutoCheckInDelegate(SDSPrimaryCheckInDC _instance, NoYes _autoCheckIn);
        public delegate NoYes parmAutoCheckOutDelegate(SDSPrimaryCheckInDC _instance, NoYes _autoCheckOut);
        public delegate decimal parmCheckInRangeDelegate(SDSPrimaryCheckInDC _instance, decimal _checkInRange);
        public delegate decimal parmCheckOutRangeDelegate(SDSPrimaryCheckInDC _instance, decimal _checkOutRange);
        public delegate decimal parmLatitudeDelegate(SDSPrimaryCheckInDC _instance, decimal _latitude);
        public delegate string parmLocationIdDelegate(SDSPrimaryCheckInDC _instance, string _locationId);
        public delegate string parmLocationNameDelegate(SDSPrimaryCheckInDC _instance, string _Locationname);
        public delegate string parmLogisticsAddressingDelegate(SDSPrimaryCheckInDC _instance, string _address);
        public delegate decimal parmLongitudeDelegate(SDSPrimaryCheckInDC _instance, decimal _longitude);
        public delegate string parmNameDelegate(SDSPrimaryCheckInDC _instance, string _name);
        public delegate MPLocationType parmlocationTypeDelegate(SDSPrimaryCheckInDC _instance, MPLocationType _locationType);
    }
}
