/*
 * Holds a group of settable fields on a request data contract, and each field is reached through
 * the same three-layer path. A public overload with no argument or with one argument calls the
 * virtual two-argument method. When _useDefault is true, that method swaps the argument for the
 * current field value, so the call reads the field instead of writing a new value. If the helper's
 * registered list for that member is empty, control goes straight to the matching Core method;
 * otherwise a per-name recursion stack is pushed and a helper method takes over. Each Core method
 * traces entry and exit, enters a publisher scope, lets static pre and post handlers rewrite the
 * argument and the return value, and stores the field, cutting strings to their type's length.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using DataMemberAttribute = Dynamics.AX.Application.Attributes.DataMemberAttribute;

namespace Dynamics.AX.Application
{
    public partial class SDSGeneralRequestDC : XppObjectBase
    {
        /// <summary>
        /// Stores the value in arrivalDepartureTime and returns it, using the same pre/post handler
        /// round trip as every other Core method here. _useDefault is not read in this method, so
        /// the value passed in is always stored; reading only works by passing the current field
        /// value back in.
        /// </summary>
        public int parmArrivalDepartureTimeCore(int _arrivalDepartureTime, bool _useDefault = true)
        {
            // args stays null unless a pre or post handler is set, so no argument object is built
            // on the usual path where no handlers are registered.
            XppPrePostArgs args = null;
            // Set only from EnterPublisherScope's return value, so the finally block leaves the
            // scope only when entering reported true. If the enter call itself throws, the flag is
            // still false and no leave is attempted.
            bool inPublisherScope = false;
            int result;
            try
            {
                // The matching exit event is written in finally, so each enter event gets an exit
                // event even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmArrivalDepartureTime", 348u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmArrivalDepartureTime", 1, "Brivanor");
                // Testing both delegates here is what keeps args non-null in the post block below.
                // The post branch runs only when postParmArrivalDepartureTime is set, and in that
                // case this branch has already created args.
                if (preParmArrivalDepartureTime != null || postParmArrivalDepartureTime != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmArrivalDepartureTime != null)
                    {
                        // The pre handler sees the incoming value under the parameter's name and
                        // may overwrite it. Reading it back after Invoke makes any change the
                        // value that gets stored; for example, if the caller passes 10 and the pre
                        // handler sets the arg to 12, the field becomes 12.
                        args.addArg("_arrivalDepartureTime", _arrivalDepartureTime);
                        preParmArrivalDepartureTime.Invoke(args);
                        // ObjectToInt turns whatever object the handler left under this name back
                        // into an int.
                        _arrivalDepartureTime = CastHelper.ObjectToInt(args.getArg("_arrivalDepartureTime"));
                    }
                }

                // The field is assigned before the post handler runs, so a post handler that
                // changes the return value alters only what the caller gets, not what is stored.
                arrivalDepartureTime = _arrivalDepartureTime;
                result = arrivalDepartureTime;

                if (postParmArrivalDepartureTime != null)
                {
                    // The post handler receives the argument after any pre-handler change, the
                    // call is marked as Post, and the stored value is set as its starting return
                    // value.
                    args.setArg("_arrivalDepartureTime", _arrivalDepartureTime);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmArrivalDepartureTime.Invoke(args);
                    // Whatever the post handler leaves as the return value becomes the result.
                    // Continuing the example above, if post sets 15, the caller gets 15 while the
                    // field still holds 12.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmArrivalDepartureTime", 348u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmArrivalDepartureTime", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for vehicleType. With _useDefault true the argument is replaced by the
        /// current field, so the call writes the same value back and returns it; with false the
        /// given value is the one stored. It then either runs parmVehicleTypeCore directly or hands
        /// off to the helper.
        /// </summary>
        [DataMemberAttribute("vehicleType")]
        public virtual SDSGeneralReqTransportVehicleType parmVehicleType(SDSGeneralReqTransportVehicleType _vehicleType, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _vehicleType = vehicleType;
            }
            // The helper's list is read through the type name, so every instance shares it. A
            // Count of zero means the direct Core path, with no recursion stack touched at all.
            if (SDSGeneralRequestDCCoCHelper.parmVehicleTypeList.Count <= 0)
            {
                return this.parmVehicleTypeCore(_vehicleType, _useDefault);
            }
            // Declared outside the try so the finally block can pop it.
            Stack<int> callStack = null;
            try
            {
                // The stack is fetched by member name. Pushing before the helper call and popping
                // in finally keeps its Count equal to the number of calls under this name still in
                // progress.
                callStack = this.getRecursionStack("parmVehicleType");
                callStack.Push(0);
                // Passes the object, the already-resolved value and the flag to
                // SDSGeneralRequestDCCoCHelper.les. Its result is returned as is once the finally
                // block has run.
                return SDSGeneralRequestDCCoCHelper.les(this, _vehicleType, _useDefault);
            }
            finally
            {
                // Pop runs even when the helper throws, so the count does not drift. The stack is
                // dropped only when its count reaches zero, which happens when the outermost call
                // under this name finishes; nested calls leave it in place.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeRecursionStack("parmVehicleType");
                }
            }
        }

        /// <summary>
        /// Read overload: the default value passed here is discarded, because _useDefault is true
        /// and the two-argument method replaces it with vehicleType.
        /// </summary>
        public SDSGeneralReqTransportVehicleType parmVehicleType() { return this.parmVehicleType(default(SDSGeneralReqTransportVehicleType), true); }
        /// <summary>
        /// Write overload: passes false so that the given value, not the field, is stored.
        /// </summary>
        public SDSGeneralReqTransportVehicleType parmVehicleType(SDSGeneralReqTransportVehicleType _vehicleType) { return this.parmVehicleType(_vehicleType, false); }

        /// <summary>
        /// Same flow as parmArrivalDepartureTimeCore, applied to the enum field.
        /// </summary>
        public SDSGeneralReqTransportVehicleType parmVehicleTypeCore(SDSGeneralReqTransportVehicleType _vehicleType, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            SDSGeneralReqTransportVehicleType result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmVehicleType", 355u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmVehicleType", 1, "Brivanor");
                if (preParmVehicleType != null || postParmVehicleType != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmVehicleType != null)
                    {
                        args.addArg("_vehicleType", _vehicleType);
                        preParmVehicleType.Invoke(args);
                        // The enum travels through the handler arguments as an object and is read
                        // back through an int conversion and a cast. A handler that stores a plain
                        // integer therefore still yields a value of this enum type, even one that
                        // matches no named member.
                        _vehicleType = (SDSGeneralReqTransportVehicleType)CastHelper.ObjectToInt(args.getArg("_vehicleType"));
                    }
                }

                vehicleType = _vehicleType;
                result = vehicleType;

                if (postParmVehicleType != null)
                {
                    args.setArg("_vehicleType", _vehicleType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmVehicleType.Invoke(args);
                    result = (SDSGeneralReqTransportVehicleType)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmVehicleType", 355u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmVehicleType", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same wrapper pattern for the dependent list. The data member name is kept exactly as
        /// written, spaces included. With _useDefault true the current reference is passed on, so a
        /// read returns the object held in the field, or null if the field is null.
        /// </summary>
        [DataMemberAttribute("Medical Dependent List")]
        public virtual SDSDependentInfoListDC parmMedicalDependentList(SDSDependentInfoListDC _medicalDependentList, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _medicalDependentList = medicalDependentList;
            }
            // An empty helper list sends the call straight to parmMedicalDependentListCore, with
            // no recursion stack involved.
            if (SDSGeneralRequestDCCoCHelper.parmMedicalDependentListList.Count <= 0)
            {
                return this.parmMedicalDependentListCore(_medicalDependentList, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getRecursionStack("parmMedicalDependentList");
                callStack.Push(0);
                // Hands the resolved list reference and the flag to
                // SDSGeneralRequestDCCoCHelper.leu and returns its result after the stack is
                // popped.
                return SDSGeneralRequestDCCoCHelper.leu(this, _medicalDependentList, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeRecursionStack("parmMedicalDependentList");
                }
            }
        }

        /// <summary>
        /// Read overload: the null passed here is replaced by the field before anything else
        /// happens.
        /// </summary>
        public SDSDependentInfoListDC parmMedicalDependentList() { return this.parmMedicalDependentList(default(SDSDependentInfoListDC), true); }
        public SDSDependentInfoListDC parmMedicalDependentList(SDSDependentInfoListDC _medicalDependentList) { return this.parmMedicalDependentList(_medicalDependentList, false); }

        /// <summary>
        /// Core method for a reference-typed field. The field holds the very reference it is given,
        /// so the caller and this contract share one list object.
        /// </summary>
        public SDSDependentInfoListDC parmMedicalDependentListCore(SDSDependentInfoListDC _medicalDependentList, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            SDSDependentInfoListDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmMedicalDependentList", 362u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmMedicalDependentList", 1, "Brivanor");
                if (preParmMedicalDependentList != null || postParmMedicalDependentList != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmMedicalDependentList != null)
                    {
                        args.addArg("_medicalDependentList", _medicalDependentList);
                        preParmMedicalDependentList.Invoke(args);
                        // The as cast yields null when the handler leaves an object of another
                        // type under this name. In that case the field is set to null rather than
                        // an exception being thrown.
                        _medicalDependentList = args.getArg("_medicalDependentList") as SDSDependentInfoListDC;
                    }
                }

                medicalDependentList = _medicalDependentList;
                result = medicalDependentList;

                if (postParmMedicalDependentList != null)
                {
                    args.setArg("_medicalDependentList", _medicalDependentList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmMedicalDependentList.Invoke(args);
                    // The same cast applies to the return value: if the post handler returns the
                    // wrong type, the caller receives null while the field keeps the list.
                    result = args.getReturnValue() as SDSDependentInfoListDC;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmMedicalDependentList", 362u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmMedicalDependentList", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Wrapper for pledgeArabic. With _useDefault true it re-stores the current text, and the
        /// stored text is always cut to the Notes string length in Core.
        /// </summary>
        [DataMemberAttribute("PledgeArabic")]
        public virtual string parmPledgeArabic(string _pledgeArabic, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _pledgeArabic = pledgeArabic;
            }
            if (SDSGeneralRequestDCCoCHelper.parmPledgeArabicList.Count <= 0)
            {
                return this.parmPledgeArabicCore(_pledgeArabic, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getRecursionStack("parmPledgeArabic");
                callStack.Push(0);
                return SDSGeneralRequestDCCoCHelper.lev(this, _pledgeArabic, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeRecursionStack("parmPledgeArabic");
                }
            }
        }

        public string parmPledgeArabic() { return this.parmPledgeArabic(default(string), true); }
        public string parmPledgeArabic(string _pledgeArabic) { return this.parmPledgeArabic(_pledgeArabic, false); }

        /// <summary>
        /// Like the other Core methods, except that the stored string is truncated to the Notes
        /// type's length before it is kept.
        /// </summary>
        public string parmPledgeArabicCore(string _pledgeArabic, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmPledgeArabic", 369u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmPledgeArabic", 1, "Brivanor");
                if (preParmPledgeArabic != null || postParmPledgeArabic != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmPledgeArabic != null)
                    {
                        // The pre handler is given text that is already truncated, but whatever it
                        // returns is truncated again when stored. A handler that lengthens the
                        // text therefore cannot push the field past the Notes length.
                        args.addArg("_pledgeArabic", EdtHelper.GetEdtStringTruncated(_pledgeArabic, "Notes"));
                        preParmPledgeArabic.Invoke(args);
                        // ObjectToString turns the handler's object back into a string.
                        _pledgeArabic = CastHelper.ObjectToString(args.getArg("_pledgeArabic"));
                    }
                }

                // Only the field gets the truncated copy; _pledgeArabic keeps the handler's
                // possibly longer text. For example, with a limit of 5 and a handler that returns
                // "abcdefg", the field and the result hold "abcde" while the post argument holds
                // "abcdefg".
                pledgeArabic = EdtHelper.GetEdtStringTruncated(_pledgeArabic, "Notes");
                result = pledgeArabic;

                if (postParmPledgeArabic != null)
                {
                    // This is the untruncated argument described above, so the post handler may
                    // see text longer than what was stored.
                    args.setArg("_pledgeArabic", _pledgeArabic);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmPledgeArabic.Invoke(args);
                    // The post handler's return value is converted but not truncated, so the
                    // caller can receive text longer than the stored field.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmPledgeArabic", 369u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmPledgeArabic", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Wrapper for pledgeEnglish. The capitalised parameter name is also the key used in the
        /// handler argument list, so handlers must read and write "_PledgeEnglish" exactly.
        /// </summary>
        [DataMemberAttribute("PledgeEnglish")]
        public virtual string parmPledgeEnglish(string _PledgeEnglish, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _PledgeEnglish = pledgeEnglish;
            }
            if (SDSGeneralRequestDCCoCHelper.parmPledgeEnglishList.Count <= 0)
            {
                return this.parmPledgeEnglishCore(_PledgeEnglish, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getRecursionStack("parmPledgeEnglish");
                callStack.Push(0);
                return SDSGeneralRequestDCCoCHelper.lew(this, _PledgeEnglish, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeRecursionStack("parmPledgeEnglish");
                }
            }
        }

        public string parmPledgeEnglish() { return this.parmPledgeEnglish(default(string), true); }
        public string parmPledgeEnglish(string _PledgeEnglish) { return this.parmPledgeEnglish(_PledgeEnglish, false); }

        /// <summary>
        /// Same truncation flow as parmPledgeArabicCore, using the Notes length.
        /// </summary>
        public string parmPledgeEnglishCore(string _PledgeEnglish, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmPledgeEnglish", 376u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmPledgeEnglish", 1, "Brivanor");
                if (preParmPledgeEnglish != null || postParmPledgeEnglish != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmPledgeEnglish != null)
                    {
                        args.addArg("_PledgeEnglish", EdtHelper.GetEdtStringTruncated(_PledgeEnglish, "Notes"));
                        preParmPledgeEnglish.Invoke(args);
                        _PledgeEnglish = CastHelper.ObjectToString(args.getArg("_PledgeEnglish"));
                    }
                }

                // As in the Arabic version, only the field is cut, so the post handler's argument
                // can be longer than the stored value and the starting result.
                pledgeEnglish = EdtHelper.GetEdtStringTruncated(_PledgeEnglish, "Notes");
                result = pledgeEnglish;

                if (postParmPledgeEnglish != null)
                {
                    args.setArg("_PledgeEnglish", _PledgeEnglish);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmPledgeEnglish.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmPledgeEnglish", 376u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmPledgeEnglish", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Wrapper for coveringType. A read (_useDefault true) passes the stored text back through
        /// Core, where it is cut to the Str60 length.
        /// </summary>
        [DataMemberAttribute("CoveringType")]
        public virtual string parmCoveringType(string _CoveringType, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _CoveringType = coveringType;
            }
            if (SDSGeneralRequestDCCoCHelper.parmCoveringTypeList.Count <= 0)
            {
                return this.parmCoveringTypeCore(_CoveringType, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getRecursionStack("parmCoveringType");
                callStack.Push(0);
                return SDSGeneralRequestDCCoCHelper.lex(this, _CoveringType, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeRecursionStack("parmCoveringType");
                }
            }
        }

        public string parmCoveringType() { return this.parmCoveringType(default(string), true); }
        public string parmCoveringType(string _CoveringType) { return this.parmCoveringType(_CoveringType, false); }

        /// <summary>
        /// Stores coveringType cut to the Str60 length, with the usual pre/post handler round trip.
        /// </summary>
        public string parmCoveringTypeCore(string _CoveringType, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmCoveringType", 383u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmCoveringType", 1, "Brivanor");
                if (preParmCoveringType != null || postParmCoveringType != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmCoveringType != null)
                    {
                        // The pre handler sees the already-truncated value, and its replacement is
                        // truncated again below.
                        args.addArg("_CoveringType", EdtHelper.GetEdtStringTruncated(_CoveringType, "Str60"));
                        preParmCoveringType.Invoke(args);
                        _CoveringType = CastHelper.ObjectToString(args.getArg("_CoveringType"));
                    }
                }

                // Unlike the pledge methods, the argument itself is truncated before it is stored.
                // The post handler's argument and its starting return value are therefore the same
                // text, and cutting an already cut string a second time leaves it unchanged.
                _CoveringType = EdtHelper.GetEdtStringTruncated(_CoveringType, "Str60");
                coveringType = EdtHelper.GetEdtStringTruncated(_CoveringType, "Str60");
                result = coveringType;

                if (postParmCoveringType != null)
                {
                    args.setArg("_CoveringType", _CoveringType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmCoveringType.Invoke(args);
                    // The post handler may return text longer than Str60; that text reaches the
                    // caller without being cut.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmCoveringType", 383u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmCoveringType", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Wrapper for assignedTo. The text goes through Core, where it is cut to the
        /// Description255 length.
        /// </summary>
        [DataMemberAttribute("AssignedTo")]
        public virtual string parmAssignedTo(string _assignedTo, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _assignedTo = assignedTo;
            }
            if (SDSGeneralRequestDCCoCHelper.parmAssignedToList.Count <= 0)
            {
                return this.parmAssignedToCore(_assignedTo, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getRecursionStack("parmAssignedTo");
                callStack.Push(0);
                return SDSGeneralRequestDCCoCHelper.ley(this, _assignedTo, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeRecursionStack("parmAssignedTo");
                }
            }
        }

        public string parmAssignedTo() { return this.parmAssignedTo(default(string), true); }
        public string parmAssignedTo(string _assignedTo) { return this.parmAssignedTo(_assignedTo, false); }

        /// <summary>
        /// Same flow as parmCoveringTypeCore, with the Description255 length.
        /// </summary>
        public string parmAssignedToCore(string _assignedTo, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmAssignedTo", 391u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmAssignedTo", 1, "Brivanor");
                if (preParmAssignedTo != null || postParmAssignedTo != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmAssignedTo != null)
                    {
                        args.addArg("_assignedTo", EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255"));
                        preParmAssignedTo.Invoke(args);
                        _assignedTo = CastHelper.ObjectToString(args.getArg("_assignedTo"));
                    }
                }

                // Truncating the argument here keeps the post handler's argument equal to the
                // stored field.
                _assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
                assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
                result = assignedTo;

                if (postParmAssignedTo != null)
                {
                    args.setArg("_assignedTo", _assignedTo);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmAssignedTo.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmAssignedTo", 391u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmAssignedTo", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Wrapper for the 64-bit disciplinaryWorker value. Through the parameterless overload the
        /// 0 passed in is discarded and the stored value is returned.
        /// </summary>
        [DataMemberAttribute("DisciplinaryWorker")]
        public virtual long parmDisciplinaryWorker(long _disciplinaryWorker, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _disciplinaryWorker = disciplinaryWorker;
            }
            if (SDSGeneralRequestDCCoCHelper.parmDisciplinaryWorkerList.Count <= 0)
            {
                return this.parmDisciplinaryWorkerCore(_disciplinaryWorker, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getRecursionStack("parmDisciplinaryWorker");
                callStack.Push(0);
                // Hands the resolved value and the flag to SDSGeneralRequestDCCoCHelper.lez.
                return SDSGeneralRequestDCCoCHelper.lez(this, _disciplinaryWorker, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeRecursionStack("parmDisciplinaryWorker");
                }
            }
        }

        /// <summary>
        /// Read overload: the default 0 is replaced by the field in the two-argument method.
        /// </summary>
        public long parmDisciplinaryWorker() { return this.parmDisciplinaryWorker(default(long), true); }
        public long parmDisciplinaryWorker(long _disciplinaryWorker) { return this.parmDisciplinaryWorker(_disciplinaryWorker, false); }

        /// <summary>
        /// Stores disciplinaryWorker through the usual handler round trip, with no truncation or
        /// range check on the number.
        /// </summary>
        public long parmDisciplinaryWorkerCore(long _disciplinaryWorker, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmDisciplinaryWorker", 399u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmDisciplinaryWorker", 1, "Brivanor");
                if (preParmDisciplinaryWorker != null || postParmDisciplinaryWorker != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmDisciplinaryWorker != null)
                    {
                        args.addArg("_disciplinaryWorker", _disciplinaryWorker);
                        preParmDisciplinaryWorker.Invoke(args);
                        // The handler's value is read back as Int64, so it keeps the full long
                        // range instead of being narrowed to int.
                        _disciplinaryWorker = CastHelper.ObjectToInt64(args.getArg("_disciplinaryWorker"));
                    }
                }

                disciplinaryWorker = _disciplinaryWorker;
                result = disciplinaryWorker;

                if (postParmDisciplinaryWorker != null)
                {
                    args.setArg("_disciplinaryWorker", _disciplinaryWorker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmDisciplinaryWorker.Invoke(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmDisciplinaryWorker", 399u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmDisciplinaryWorker", 1, "Brivanor");
                }
            }
            return result;
        }
    

        /// <summary>
        /// The handler delegates are static, so a handler assigned here applies to calls on every
        /// instance. Each Core method checks its pre and post pair for null on every call, so
        /// assigning or clearing a handler takes effect from the next call.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmArrivalDepartureTime;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmAssignedTo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmCoveringType;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmDisciplinaryWorker;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmMedicalDependentList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmPledgeArabic;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmPledgeEnglish;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmVehicleType;
        /// <summary>
        /// Pre delegates run before the field is assigned, which makes them the only handlers that
        /// can change what gets stored.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmArrivalDepartureTime;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmAssignedTo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmCoveringType;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmDisciplinaryWorker;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmMedicalDependentList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmPledgeArabic;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmPledgeEnglish;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmVehicleType;
    }
}
