using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [CompilerType((CompilerElementType) 0)]
    public partial class DRABETROCourseLogisticsDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROCourseLogisticsDCId;
        public string location;
        public string classRoom;
        public utcdatetime startDateTime;
        public utcdatetime endDateTime;
        public static XppPrePostDelegate preParmLocation;
        public static XppPrePostDelegate postParmLocation;
        public static XppPrePostDelegate preParmClassRoom;
        public static XppPrePostDelegate postParmClassRoom;
        public static XppPrePostDelegate preParmStartDateTime;
        public static XppPrePostDelegate postParmStartDateTime;
        public static XppPrePostDelegate preParmEndDateTime;
        public static XppPrePostDelegate postParmEndDateTime;
        public static XppPrePostDelegate preNewTableFromRecord;
        public static XppPrePostDelegate postNewTableFromRecord;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden]
        protected DRABETROCourseLogisticsDC()
        {
            this.__InitFields();
            if (!this.__shouldCallNew(typeof (DRABETROCourseLogisticsDC)))
                return;
            this.@new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROCourseLogisticsDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROCourseLogisticsDC");
                DRABETROCourseLogisticsDC.__k_DRABETROCourseLogisticsDCId = PredefinedFunctions.ClassName2Id("DRABETROCourseLogisticsDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.location = (string) PredefinedFunctions.GetNullString();
            this.classRoom = (string) PredefinedFunctions.GetNullString();
            this.startDateTime = PredefinedFunctions.GetNullDateTime();
            this.endDateTime = PredefinedFunctions.GetNullDateTime();
        }

        public override int handle() => DRABETROCourseLogisticsDC.__k_DRABETROCourseLogisticsDCId;

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type) => type == typeof (DRABETROCourseLogisticsDC);

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool exitScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseLogisticsDC.xpp", "Dynamics.AX.Application.DRABETROCourseLogisticsDC::new", 12U);
                exitScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseLogisticsDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseLogisticsDC.xpp", "Dynamics.AX.Application.DRABETROCourseLogisticsDC::new", 12U);
                if (exitScope)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseLogisticsDC.new", 1, "Brivanor");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DataMember("location")]
        [DebuggerHidden]
        public virtual string parmLocation(
          [In] string _location,
          [In] [DefaultParameterValue(true)] bool useFieldValue)
        {
            if (useFieldValue)
                _location = this.location;
            if (DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmLocationList.Count <= 0)
                return this.parmLocationImpl(_location, useFieldValue);
            Stack<int> stack = (Stack<int>) null;
            try
            {
                stack = this.getCocStack(nameof (parmLocation));
                stack.Push(0);
                return DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.callParmLocation(this, _location, useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCocStack(nameof (parmLocation));
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmLocationImpl([In] string _location, [In] [DefaultParameterValue(true)] bool useFieldValue)
        {
            bool exitScope = false;
            string @string;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseLogisticsDC.xpp", "Dynamics.AX.Application.DRABETROCourseLogisticsDC::parmLocation", 20U);
                exitScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseLogisticsDC.parmLocation", 1, "Brivanor");
                XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
                if (DRABETROCourseLogisticsDC.preParmLocation != null || DRABETROCourseLogisticsDC.postParmLocation != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROCourseLogisticsDC.preParmLocation != null)
                    {
                        xppPrePostArgs.addArg(nameof (_location), (object) EdtHelper.GetEdtStringTruncated(_location, "Description"));
                        DRABETROCourseLogisticsDC.preParmLocation(xppPrePostArgs);
                        _location = CastHelper.ObjectToString(xppPrePostArgs.getArg(nameof (_location)));
                    }
                }
                _location = EdtHelper.GetEdtStringTruncated(_location, "Description");
                this.location = EdtHelper.GetEdtStringTruncated(_location, "Description");
                @string = this.location;
                if (DRABETROCourseLogisticsDC.postParmLocation != null)
                {
                    xppPrePostArgs.setArg(nameof (_location), (object) _location);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) @string);
                    DRABETROCourseLogisticsDC.postParmLocation(xppPrePostArgs);
                    @string = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseLogisticsDC.xpp", "Dynamics.AX.Application.DRABETROCourseLogisticsDC::parmLocation", 20U);
                if (exitScope)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseLogisticsDC.parmLocation", 1, "Brivanor");
            }
            return @string;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DataMember("classRoom")]
        [DebuggerHidden]
        public virtual string parmClassRoom(
          [In] string _classRoom,
          [In] [DefaultParameterValue(true)] bool useFieldValue)
        {
            if (useFieldValue)
                _classRoom = this.classRoom;
            if (DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmClassRoomList.Count <= 0)
                return this.parmClassRoomImpl(_classRoom, useFieldValue);
            Stack<int> stack = (Stack<int>) null;
            try
            {
                stack = this.getCocStack(nameof (parmClassRoom));
                stack.Push(0);
                return DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.callParmClassRoom(this, _classRoom, useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCocStack(nameof (parmClassRoom));
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmClassRoomImpl([In] string _classRoom, [In] [DefaultParameterValue(true)] bool useFieldValue)
        {
            bool exitScope = false;
            string @string;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseLogisticsDC.xpp", "Dynamics.AX.Application.DRABETROCourseLogisticsDC::parmClassRoom", 28U);
                exitScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseLogisticsDC.parmClassRoom", 1, "Brivanor");
                XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
                if (DRABETROCourseLogisticsDC.preParmClassRoom != null || DRABETROCourseLogisticsDC.postParmClassRoom != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROCourseLogisticsDC.preParmClassRoom != null)
                    {
                        xppPrePostArgs.addArg(nameof (_classRoom), (object) EdtHelper.GetEdtStringTruncated(_classRoom, "Description"));
                        DRABETROCourseLogisticsDC.preParmClassRoom(xppPrePostArgs);
                        _classRoom = CastHelper.ObjectToString(xppPrePostArgs.getArg(nameof (_classRoom)));
                    }
                }
                _classRoom = EdtHelper.GetEdtStringTruncated(_classRoom, "Description");
                this.classRoom = EdtHelper.GetEdtStringTruncated(_classRoom, "Description");
                @string = this.classRoom;
                if (DRABETROCourseLogisticsDC.postParmClassRoom != null)
                {
                    xppPrePostArgs.setArg(nameof (_classRoom), (object) _classRoom);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) @string);
                    DRABETROCourseLogisticsDC.postParmClassRoom(xppPrePostArgs);
                    @string = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseLogisticsDC.xpp", "Dynamics.AX.Application.DRABETROCourseLogisticsDC::parmClassRoom", 28U);
                if (exitScope)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseLogisticsDC.parmClassRoom", 1, "Brivanor");
            }
            return @string;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DataMember("startDateTime")]
        [DebuggerHidden]
        public virtual utcdatetime parmStartDateTime(
          [In] utcdatetime _startDateTime,
          [In] [DefaultParameterValue(true)] bool useFieldValue)
        {
            if (useFieldValue)
                _startDateTime = this.startDateTime;
            if (DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmStartDateTimeList.Count <= 0)
                return this.parmStartDateTimeImpl(_startDateTime, useFieldValue);
            Stack<int> stack = (Stack<int>) null;
            try
            {
                stack = this.getCocStack(nameof (parmStartDateTime));
                stack.Push(0);
                return DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.callParmStartDateTime(this, _startDateTime, useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCocStack(nameof (parmStartDateTime));
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public utcdatetime parmStartDateTimeImpl([In] utcdatetime _startDateTime, [In] [DefaultParameterValue(true)] bool useFieldValue)
        {
            bool exitScope = false;
            utcdatetime result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseLogisticsDC.xpp", "Dynamics.AX.Application.DRABETROCourseLogisticsDC::parmStartDateTime", 36U);
                exitScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseLogisticsDC.parmStartDateTime", 1, "Brivanor");
                XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
                if (DRABETROCourseLogisticsDC.preParmStartDateTime != null || DRABETROCourseLogisticsDC.postParmStartDateTime != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROCourseLogisticsDC.preParmStartDateTime != null)
                    {
                        xppPrePostArgs.addArg(nameof (_startDateTime), (object) _startDateTime);
                        DRABETROCourseLogisticsDC.preParmStartDateTime(xppPrePostArgs);
                        _startDateTime = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg(nameof (_startDateTime)));
                    }
                }
                this.startDateTime = _startDateTime;
                utcdatetime startDateTime = this.startDateTime;
                result = startDateTime;
                if (DRABETROCourseLogisticsDC.postParmStartDateTime != null)
                {
                    xppPrePostArgs.setArg(nameof (_startDateTime), (object) _startDateTime);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    DRABETROCourseLogisticsDC.postParmStartDateTime(xppPrePostArgs);
                    result = CastHelper.ObjectToDateTime(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseLogisticsDC.xpp", "Dynamics.AX.Application.DRABETROCourseLogisticsDC::parmStartDateTime", 36U);
                if (exitScope)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseLogisticsDC.parmStartDateTime", 1, "Brivanor");
            }
            return result;
        }

        [DataMember("endDateTime")]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public virtual utcdatetime parmEndDateTime(
          [In] utcdatetime _endDateTime,
          [In] [DefaultParameterValue(true)] bool useFieldValue)
        {
            if (useFieldValue)
                _endDateTime = this.endDateTime;
            if (DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmEndDateTimeList.Count <= 0)
                return this.parmEndDateTimeImpl(_endDateTime, useFieldValue);
            Stack<int> stack = (Stack<int>) null;
            try
            {
                stack = this.getCocStack(nameof (parmEndDateTime));
                stack.Push(0);
                return DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.callParmEndDateTime(this, _endDateTime, useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCocStack(nameof (parmEndDateTime));
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public utcdatetime parmEndDateTimeImpl([In] utcdatetime _endDateTime, [In] [DefaultParameterValue(true)] bool useFieldValue)
        {
            bool exitScope = false;
            utcdatetime result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseLogisticsDC.xpp", "Dynamics.AX.Application.DRABETROCourseLogisticsDC::parmEndDateTime", 44U);
                exitScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseLogisticsDC.parmEndDateTime", 1, "Brivanor");
                XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
                if (DRABETROCourseLogisticsDC.preParmEndDateTime != null || DRABETROCourseLogisticsDC.postParmEndDateTime != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROCourseLogisticsDC.preParmEndDateTime != null)
                    {
                        xppPrePostArgs.addArg(nameof (_endDateTime), (object) _endDateTime);
                        DRABETROCourseLogisticsDC.preParmEndDateTime(xppPrePostArgs);
                        _endDateTime = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg(nameof (_endDateTime)));
                    }
                }
                this.endDateTime = _endDateTime;
                utcdatetime endDateTime = this.endDateTime;
                result = endDateTime;
                if (DRABETROCourseLogisticsDC.postParmEndDateTime != null)
                {
                    xppPrePostArgs.setArg(nameof (_endDateTime), (object) _endDateTime);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    DRABETROCourseLogisticsDC.postParmEndDateTime(xppPrePostArgs);
                    result = CastHelper.ObjectToDateTime(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseLogisticsDC.xpp", "Dynamics.AX.Application.DRABETROCourseLogisticsDC::parmEndDateTime", 44U);
                if (exitScope)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseLogisticsDC.parmEndDateTime", 1, "Brivanor");
            }
            return result;
        }

        private static DRABETROCourseLogisticsDC construct()
        {
            DRABETROCourseLogisticsDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseLogisticsDC.xpp", "Dynamics.AX.Application.DRABETROCourseLogisticsDC::construct", 49U);
                result = new DRABETROCourseLogisticsDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseLogisticsDC.xpp", "Dynamics.AX.Application.DRABETROCourseLogisticsDC::construct", 49U);
            }
            return result;
        }

        [DebuggerHidden]
        public static DRABETROCourseLogisticsDC newTableFromRecord([In] HRMCourseTable _courseTable)
        {
            if (DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.newTableFromRecordList.Count <= 0)
                return DRABETROCourseLogisticsDC.newTableFromRecordImpl(_courseTable);
            try
            {
                if (DRABETROCourseLogisticsDC.getNewTableFromRecordStack() == null)
                    DRABETROCourseLogisticsDC.setNewTableFromRecordStack(new Stack<int>());
                DRABETROCourseLogisticsDC.getNewTableFromRecordStack().Push(0);
                return DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.callNewTableFromRecord((DRABETROCourseLogisticsDC) null, _courseTable);
            }
            finally
            {
                DRABETROCourseLogisticsDC.getNewTableFromRecordStack().Pop();
                if (DRABETROCourseLogisticsDC.getNewTableFromRecordStack().Count <= 0)
                    DRABETROCourseLogisticsDC.setNewTableFromRecordStack((Stack<int>) null);
            }
        }

        public static DRABETROCourseLogisticsDC newTableFromRecordImpl([In] HRMCourseTable _courseTable)
        {
            XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
            bool exitScope = false;
            DRABETROCourseLogisticsDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseLogisticsDC.xpp", "Dynamics.AX.Application.DRABETROCourseLogisticsDC::newTableFromRecord", 61U);
                exitScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseLogisticsDC.newTableFromRecord", 1, "Brivanor");
                if (DRABETROCourseLogisticsDC.preNewTableFromRecord != null || DRABETROCourseLogisticsDC.postNewTableFromRecord != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) null);
                    if (DRABETROCourseLogisticsDC.preNewTableFromRecord != null)
                    {
                        xppPrePostArgs.addArg(nameof (_courseTable), (object) _courseTable);
                        DRABETROCourseLogisticsDC.preNewTableFromRecord(xppPrePostArgs);
                        Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg(nameof (_courseTable))) as Common;
                        if (common != null && common.GetType() != typeof (Common))
                        {
                            _courseTable = (HRMCourseTable) common.GetMapTable();
                        }
                        else
                        {
                            _courseTable = new HRMCourseTable();
                            _courseTable.SetNullCursor();
                        }
                    }
                }
                DRABETROCourseLogisticsDC logisticsDC = DRABETROCourseLogisticsDC.construct();
                logisticsDC.parmClassRoom(_courseTable.room(), false);
                logisticsDC.parmLocation(_courseTable.location(), false);
                logisticsDC.parmStartDateTime(_courseTable.startDateTime, false);
                logisticsDC.parmEndDateTime(_courseTable.endDateTime, false);
                result = logisticsDC;
                if (DRABETROCourseLogisticsDC.postNewTableFromRecord != null)
                {
                    xppPrePostArgs.setArg(nameof (_courseTable), (object) _courseTable);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    DRABETROCourseLogisticsDC.postNewTableFromRecord(xppPrePostArgs);
                    result = (DRABETROCourseLogisticsDC) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseLogisticsDC.xpp", "Dynamics.AX.Application.DRABETROCourseLogisticsDC::newTableFromRecord", 61U);
                if (exitScope)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseLogisticsDC.newTableFromRecord", 1, "Brivanor");
            }
            return result;
        }

        private Stack<int> getCocStack(string methodName)
        {
            if (this.cocStacks == null)
                this.cocStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack))
                return stack;
            stack = new Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getNewTableFromRecordStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (DRABETROCourseLogisticsDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setNewTableFromRecordStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (DRABETROCourseLogisticsDC).TypeHandle.Value, 1), (object) stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (DRABETROCourseLogisticsDC), (object) this);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "location")]
        public virtual string __k_parmLocation
        {
            get => this.parmLocation(null, true);
            set => this.parmLocation(value, false);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "classRoom")]
        public virtual string __k_parmClassRoom
        {
            get => this.parmClassRoom(null, true);
            set => this.parmClassRoom(value, false);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "startDateTime")]
        public virtual DateTime __k_parmStartDateTime
        {
            get => this.parmStartDateTime(new utcdatetime(), true).ValueUtc;
            set
            {
                DRABETROCourseLogisticsDC courseLogisticsDc = this;
                utcdatetime local = new utcdatetime();
                local.ValueUtc = value;
                courseLogisticsDc.parmStartDateTime(local, false);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "endDateTime")]
        public virtual DateTime __k_parmEndDateTime
        {
            get => this.parmEndDateTime(new utcdatetime(), true).ValueUtc;
            set
            {
                DRABETROCourseLogisticsDC courseLogisticsDc = this;
                utcdatetime local = new utcdatetime();
                local.ValueUtc = value;
                courseLogisticsDc.parmEndDateTime(local, false);
            }
        }

        public class DRABETROCourseLogisticsDCCoCHelper
        {
            public static List<DRABETROCourseLogisticsDC.ParmLocationDelegate> parmLocationList = new List<DRABETROCourseLogisticsDC.ParmLocationDelegate>(4);
            public static List<System.Type> parmLocationTypeList = new List<System.Type>(4);
            public static List<DRABETROCourseLogisticsDC.ParmClassRoomDelegate> parmClassRoomList = new List<DRABETROCourseLogisticsDC.ParmClassRoomDelegate>(4);
            public static List<System.Type> parmClassRoomTypeList = new List<System.Type>(4);
            public static List<DRABETROCourseLogisticsDC.ParmStartDateTimeDelegate> parmStartDateTimeList = new List<DRABETROCourseLogisticsDC.ParmStartDateTimeDelegate>(4);
            public static List<System.Type> parmStartDateTimeTypeList = new List<System.Type>(4);
            public static List<DRABETROCourseLogisticsDC.ParmEndDateTimeDelegate> parmEndDateTimeList = new List<DRABETROCourseLogisticsDC.ParmEndDateTimeDelegate>(4);
            public static List<System.Type> parmEndDateTimeTypeList = new List<System.Type>(4);
            public static List<DRABETROCourseLogisticsDC.NewTableFromRecordDelegate> newTableFromRecordList = new List<DRABETROCourseLogisticsDC.NewTableFromRecordDelegate>(4);

            [DebuggerHidden]
            public static string callParmLocation(DRABETROCourseLogisticsDC instance, string arg0, bool useFieldValue)
            {
                Stack<int> stack;
                if ((stack = instance.getCocStack("parmLocation")) != null && DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmLocationList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmLocationList.Count)
                    {
                        while (index < DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmLocationTypeList.Count && !instance.GetType().Equals(DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmLocationTypeList[index]) && !instance.GetType().IsSubclassOf(DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmLocationTypeList[index]))
                            ++index;
                        if (index >= DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmLocationList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROCourseLogisticsDC.ParmLocationDelegate parmLocation = DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmLocationList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmLocation(instance, arg0);
                        }
                    }
                }
                return instance.parmLocationImpl(arg0, useFieldValue);
            }

            [DebuggerHidden]
            public static string callParmClassRoom(DRABETROCourseLogisticsDC instance, string arg0, bool useFieldValue)
            {
                Stack<int> stack;
                if ((stack = instance.getCocStack("parmClassRoom")) != null && DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmClassRoomList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmClassRoomList.Count)
                    {
                        while (index < DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmClassRoomTypeList.Count && !instance.GetType().Equals(DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmClassRoomTypeList[index]) && !instance.GetType().IsSubclassOf(DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmClassRoomTypeList[index]))
                            ++index;
                        if (index >= DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmClassRoomList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROCourseLogisticsDC.ParmClassRoomDelegate parmClassRoom = DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmClassRoomList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmClassRoom(instance, arg0);
                        }
                    }
                }
                return instance.parmClassRoomImpl(arg0, useFieldValue);
            }

            [DebuggerHidden]
            public static utcdatetime callParmStartDateTime(
              DRABETROCourseLogisticsDC instance,
              utcdatetime arg0,
              bool useFieldValue)
            {
                Stack<int> stack;
                if ((stack = instance.getCocStack("parmStartDateTime")) != null && DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmStartDateTimeList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmStartDateTimeList.Count)
                    {
                        while (index < DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmStartDateTimeTypeList.Count && !instance.GetType().Equals(DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmStartDateTimeTypeList[index]) && !instance.GetType().IsSubclassOf(DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmStartDateTimeTypeList[index]))
                            ++index;
                        if (index >= DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmStartDateTimeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROCourseLogisticsDC.ParmStartDateTimeDelegate parmStartDateTime = DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmStartDateTimeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmStartDateTime(instance, arg0);
                        }
                    }
                }
                return instance.parmStartDateTimeImpl(arg0, useFieldValue);
            }

            [DebuggerHidden]
            public static utcdatetime callParmEndDateTime(DRABETROCourseLogisticsDC instance, utcdatetime arg0, bool useFieldValue)
            {
                Stack<int> stack;
                if ((stack = instance.getCocStack("parmEndDateTime")) != null && DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmEndDateTimeList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmEndDateTimeList.Count)
                    {
                        while (index < DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmEndDateTimeTypeList.Count && !instance.GetType().Equals(DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmEndDateTimeTypeList[index]) && !instance.GetType().IsSubclassOf(DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmEndDateTimeTypeList[index]))
                            ++index;
                        if (index >= DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmEndDateTimeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROCourseLogisticsDC.ParmEndDateTimeDelegate parmEndDateTime = DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.parmEndDateTimeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmEndDateTime(instance, arg0);
                        }
                    }
                }
                return instance.parmEndDateTimeImpl(arg0, useFieldValue);
            }

            [DebuggerHidden]
            public static DRABETROCourseLogisticsDC callNewTableFromRecord(
              DRABETROCourseLogisticsDC instance,
              HRMCourseTable arg0)
            {
                Stack<int> stack;
                if ((stack = DRABETROCourseLogisticsDC.getNewTableFromRecordStack()) != null && DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.newTableFromRecordList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.newTableFromRecordList.Count)
                    {
                        DRABETROCourseLogisticsDC.NewTableFromRecordDelegate tableFromRecord = DRABETROCourseLogisticsDC.DRABETROCourseLogisticsDCCoCHelper.newTableFromRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return tableFromRecord(arg0);
                    }
                }
                return DRABETROCourseLogisticsDC.newTableFromRecordImpl(arg0);
            }
        }

        public delegate DRABETROCourseLogisticsDC NewTableFromRecordDelegate(HRMCourseTable p0);

        public delegate string ParmClassRoomDelegate(DRABETROCourseLogisticsDC p0, string p1);

        public delegate utcdatetime ParmEndDateTimeDelegate(DRABETROCourseLogisticsDC p0, utcdatetime p1);

        public delegate string ParmLocationDelegate(DRABETROCourseLogisticsDC p0, string p1);

        public delegate utcdatetime ParmStartDateTimeDelegate(DRABETROCourseLogisticsDC p0, utcdatetime p1);
    }
}
