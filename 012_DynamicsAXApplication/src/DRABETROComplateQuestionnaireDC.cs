using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public partial class DRABETROComplateQuestionnaireDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROComplateQuestionnaireDCId;
        public string collectionId;
        public string notes;
        public string description;
        public string collectionTypeId;
        public string virtualNetworkAnswerTableId;
        public NoYes isAnonymous;
        public int noOfQuestionCount;
        public string collectionType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __cocOrder;
        [DebuggerHidden]
        protected DRABETROComplateQuestionnaireDC()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(DRABETROComplateQuestionnaireDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROComplateQuestionnaireDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROComplateQuestionnaireDC");
                __k_DRABETROComplateQuestionnaireDCId = PredefinedFunctions.ClassName2Id("DRABETROComplateQuestionnaireDC");
            }
            catch (Exception e__InitStaticVariablesexception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e__InitStaticVariablesexception);
            }
        }

        private void __InitFields()
        {
            this.collectionId = PredefinedFunctions.GetNullString();
            this.notes = PredefinedFunctions.GetNullString();
            this.description = PredefinedFunctions.GetNullString();
            this.collectionTypeId = PredefinedFunctions.GetNullString();
            this.virtualNetworkAnswerTableId = PredefinedFunctions.GetNullString();
            this.collectionType = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROComplateQuestionnaireDCId;
        }

        [DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(System.Type derivedType)
        {
            return derivedType == typeof (DRABETROComplateQuestionnaireDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScopeInvoked = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplateQuestionnaireDC.xpp", @"Dynamics.AX.Application.DRABETROComplateQuestionnaireDC::new", 20);
                publisherScopeInvoked = ManagedSessionState.EnterPublisherScope("class:DRABETROComplateQuestionnaireDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplateQuestionnaireDC.xpp", @"Dynamics.AX.Application.DRABETROComplateQuestionnaireDC::new", 20);
                if (publisherScopeInvoked)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROComplateQuestionnaireDC.new", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("collectionId")]
        public virtual string parmCollectionId([In] string _collectionId, [In, DefaultParameterValue(true)] bool persist)
        {
            if (persist)
            {
                _collectionId = this.collectionId;
            }

            if (DRABETROComplateQuestionnaireDCCoCHelper.parmCollectionIdList.Count <= 0)
            {
                return parmCollectionIdCore(_collectionId, persist);
            }

            Stack<int> cocStack = default(Stack<int>);
            try
            {
                cocStack = getCocStack("parmCollectionId");
                cocStack.Push(0);
                return DRABETROComplateQuestionnaireDCCoCHelper.nextParmCollectionId(this, _collectionId, persist);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    removeCocStack("parmCollectionId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never),  OptionalParameterGeneratedMethod]
        public string parmCollectionIdCore([In]string _collectionId, [In, DefaultParameterValue(true)]bool persist)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeInvoked = false;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplateQuestionnaireDC.xpp", @"Dynamics.AX.Application.DRABETROComplateQuestionnaireDC::parmCollectionId", 28);
                publisherScopeInvoked = ManagedSessionState.EnterPublisherScope("class:DRABETROComplateQuestionnaireDC.parmCollectionId", 1, "Brivanor");
                if (preParmCollectionId != null || postParmCollectionId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmCollectionId != null)
                    {
                        args.addArg("_collectionId", EdtHelper.GetEdtStringTruncated(_collectionId, @"KMCollectionId"));
                        preParmCollectionId(args);
                        _collectionId = CastHelper.ObjectToString(args.getArg("_collectionId"));
                    }
                }

                _collectionId = EdtHelper.GetEdtStringTruncated(_collectionId, @"KMCollectionId");
                this.collectionId = EdtHelper.GetEdtStringTruncated(_collectionId, @"KMCollectionId");
                ret = this.collectionId;

                if (postParmCollectionId != null)
                {
                    args.setArg("_collectionId", _collectionId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmCollectionId(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplateQuestionnaireDC.xpp", @"Dynamics.AX.Application.DRABETROComplateQuestionnaireDC::parmCollectionId", 28);
                if (publisherScopeInvoked)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROComplateQuestionnaireDC.parmCollectionId", 1, "Brivanor");
                }
            }

            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("notes")]
        public virtual string parmNotes([In] string _notes, [In, DefaultParameterValue(true)] bool persist)
        {
            if (persist)
            {
                _notes = this.notes;
            }

            if (DRABETROComplateQuestionnaireDCCoCHelper.parmNotesList.Count <= 0)
            {
                return parmNotesCore(_notes, persist);
            }

            Stack<int> cocStack = default(Stack<int>);
            try
            {
                cocStack = getCocStack("parmNotes");
                cocStack.Push(0);
                return DRABETROComplateQuestionnaireDCCoCHelper.nextParmNotes(this, _notes, persist);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    removeCocStack("parmNotes");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never),  OptionalParameterGeneratedMethod]
        public string parmNotesCore([In]string _notes, [In, DefaultParameterValue(true)]bool persist)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeInvoked = false;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplateQuestionnaireDC.xpp", @"Dynamics.AX.Application.DRABETROComplateQuestionnaireDC::parmNotes", 36);
                publisherScopeInvoked = ManagedSessionState.EnterPublisherScope("class:DRABETROComplateQuestionnaireDC.parmNotes", 1, "Brivanor");
                if (preParmNotes != null || postParmNotes != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmNotes != null)
                    {
                        args.addArg("_notes", EdtHelper.GetEdtStringTruncated(_notes, @"Notes"));
                        preParmNotes(args);
                        _notes = CastHelper.ObjectToString(args.getArg("_notes"));
                    }
                }

                notes = EdtHelper.GetEdtStringTruncated(_notes, @"Notes");
                ret = notes;

                if (postParmNotes != null)
                {
                    args.setArg("_notes", _notes);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmNotes(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplateQuestionnaireDC.xpp", @"Dynamics.AX.Application.DRABETROComplateQuestionnaireDC::parmNotes", 36);
                if (publisherScopeInvoked)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROComplateQuestionnaireDC.parmNotes", 1, "Brivanor");
                }
            }

            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("Description")]
        public virtual string parmDescription([In] string _description, [In, DefaultParameterValue(true)] bool persist)
        {
            if (persist)
            {
                _description = this.description;
            }

            if (DRABETROComplateQuestionnaireDCCoCHelper.parmDescriptionList.Count <= 0)
            {
                return parmDescriptionCore(_description, persist);
            }

            Stack<int> cocStack = default(Stack<int>);
            try
            {
                cocStack = getCocStack("parmDescription");
                cocStack.Push(0);
                return DRABETROComplateQuestionnaireDCCoCHelper.nextParmDescription(this, _description, persist);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    removeCocStack("parmDescription");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never),  OptionalParameterGeneratedMethod]
        public string parmDescriptionCore([In]string _description, [In, DefaultParameterValue(true)]bool persist)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeInvoked = false;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplateQuestionnaireDC.xpp", @"Dynamics.AX.Application.DRABETROComplateQuestionnaireDC::parmDescription", 44);
                publisherScopeInvoked = ManagedSessionState.EnterPublisherScope("class:DRABETROComplateQuestionnaireDC.parmDescription", 1, "Brivanor");
                if (preParmDescription != null || postParmDescription != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmDescription != null)
                    {
                        args.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, @"Description"));
                        preParmDescription(args);
                        _description = CastHelper.ObjectToString(args.getArg("_description"));
                    }
                }

                _description = EdtHelper.GetEdtStringTruncated(_description, @"Description");
                description = EdtHelper.GetEdtStringTruncated(_description, @"Description");
                ret = description;

                if (postParmDescription != null)
                {
                    args.setArg("_description", _description);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmDescription(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplateQuestionnaireDC.xpp", @"Dynamics.AX.Application.DRABETROComplateQuestionnaireDC::parmDescription", 44);
                if (publisherScopeInvoked)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROComplateQuestionnaireDC.parmDescription", 1, "Brivanor");
                }
            }

            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("collectionTypeId")]
        public virtual string parmCollectionTypeId([In] string _collectionTypeId, [In, DefaultParameterValue(true)] bool persist)
        {
            if (persist)
            {
                _collectionTypeId = this.collectionTypeId;
            }

            if (DRABETROComplateQuestionnaireDCCoCHelper.parmCollectionTypeIdList.Count <= 0)
            {
                return parmCollectionTypeIdCore(_collectionTypeId, persist);
            }

            Stack<int> cocStack = default(Stack<int>);
            try
            {
                cocStack = getCocStack("parmCollectionTypeId");
                cocStack.Push(0);
                return DRABETROComplateQuestionnaireDCCoCHelper.nextParmCollectionTypeId(this, _collectionTypeId, persist);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    removeCocStack("parmCollectionTypeId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never),  OptionalParameterGeneratedMethod]
        public string parmCollectionTypeIdCore([In]string _collectionTypeId, [In, DefaultParameterValue(true)]bool persist)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeInvoked = false;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplateQuestionnaireDC.xpp", @"Dynamics.AX.Application.DRABETROComplateQuestionnaireDC::parmCollectionTypeId", 52);
                publisherScopeInvoked = ManagedSessionState.EnterPublisherScope("class:DRABETROComplateQuestionnaireDC.parmCollectionTypeId", 1, "Brivanor");
                if (preParmCollectionTypeId != null || postParmCollectionTypeId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmCollectionTypeId != null)
                    {
                        args.addArg("_collectionTypeId", EdtHelper.GetEdtStringTruncated(_collectionTypeId, @"KMCollectionTypeId"));
                        preParmCollectionTypeId(args);
                        _collectionTypeId = CastHelper.ObjectToString(args.getArg("_collectionTypeId"));
                    }
                }

                _collectionTypeId = EdtHelper.GetEdtStringTruncated(_collectionTypeId, @"KMCollectionTypeId");
                collectionTypeId = EdtHelper.GetEdtStringTruncated(_collectionTypeId, @"KMCollectionTypeId");
                ret = collectionTypeId;

                if (postParmCollectionTypeId != null)
                {
                    args.setArg("_collectionTypeId", _collectionTypeId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmCollectionTypeId(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplateQuestionnaireDC.xpp", @"Dynamics.AX.Application.DRABETROComplateQuestionnaireDC::parmCollectionTypeId", 52);
                if (publisherScopeInvoked)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROComplateQuestionnaireDC.parmCollectionTypeId", 1, "Brivanor");
                }
            }

            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("virtualNetworkAnswerTableId")]
        public virtual string parmVirtualNetworkAnswerTableId([In] string _virtualNetworkAnswerTableId, [In, DefaultParameterValue(true)] bool persist)
        {
            if (persist)
            {
                _virtualNetworkAnswerTableId = this.virtualNetworkAnswerTableId;
            }

            if (DRABETROComplateQuestionnaireDCCoCHelper.parmVirtualNetworkAnswerTableIdList.Count <= 0)
            {
                return parmVirtualNetworkAnswerTableIdCore(_virtualNetworkAnswerTableId, persist);
            }

            Stack<int> cocStack = default(Stack<int>);
            try
            {
                cocStack = getCocStack("parmVirtualNetworkAnswerTableId");
                cocStack.Push(0);
                return DRABETROComplateQuestionnaireDCCoCHelper.nextParmVirtualNetworkAnswerTableId(this, _virtualNetworkAnswerTableId, persist);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    removeCocStack("parmVirtualNetworkAnswerTableId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never),  OptionalParameterGeneratedMethod]
        public string parmVirtualNetworkAnswerTableIdCore([In]string _virtualNetworkAnswerTableId, [In, DefaultParameterValue(true)]bool persist)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeInvoked = false;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplateQuestionnaireDC.xpp", @"Dynamics.AX.Application.DRABETROComplateQuestionnaireDC::parmVirtualNetworkAnswerTableId", 60);
                publisherScopeInvoked = ManagedSessionState.EnterPublisherScope("class:DRABETROComplateQuestionnaireDC.parmVirtualNetworkAnswerTableId", 1, "Brivanor");
                if (preParmVirtualNetworkAnswerTableId != null || postParmVirtualNetworkAnswerTableId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmVirtualNetworkAnswerTableId != null)
                    {
                        args.addArg("_virtualNetworkAnswerTableId", EdtHelper.GetEdtStringTruncated(_virtualNetworkAnswerTableId, @"KMVirtualNetworkAnswerTableId"));
                        preParmVirtualNetworkAnswerTableId(args);
                        _virtualNetworkAnswerTableId = CastHelper.ObjectToString(args.getArg("_virtualNetworkAnswerTableId"));
                    }
                }

                _virtualNetworkAnswerTableId = EdtHelper.GetEdtStringTruncated(_virtualNetworkAnswerTableId, @"KMVirtualNetworkAnswerTableId");
                virtualNetworkAnswerTableId = EdtHelper.GetEdtStringTruncated(_virtualNetworkAnswerTableId, @"KMVirtualNetworkAnswerTableId");
                ret = virtualNetworkAnswerTableId;

                if (postParmVirtualNetworkAnswerTableId != null)
                {
                    args.setArg("_virtualNetworkAnswerTableId", _virtualNetworkAnswerTableId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmVirtualNetworkAnswerTableId(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplateQuestionnaireDC.xpp", @"Dynamics.AX.Application.DRABETROComplateQuestionnaireDC::parmVirtualNetworkAnswerTableId", 60);
                if (publisherScopeInvoked)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROComplateQuestionnaireDC.parmVirtualNetworkAnswerTableId", 1, "Brivanor");
                }
            }

            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("isAnonymous")]
        public virtual NoYes parmIsAnonymous([In] NoYes _isAnonymous, [In, DefaultParameterValue(true)] bool persist)
        {
            if (persist)
            {
                _isAnonymous = this.isAnonymous;
            }

            if (DRABETROComplateQuestionnaireDCCoCHelper.parmIsAnonymousList.Count <= 0)
            {
                return parmIsAnonymousCore(_isAnonymous, persist);
            }

            Stack<int> cocStack = default(Stack<int>);
            try
            {
                cocStack = getCocStack("parmIsAnonymous");
                cocStack.Push(0);
                return DRABETROComplateQuestionnaireDCCoCHelper.nextParmIsAnonymous(this, _isAnonymous, persist);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    removeCocStack("parmIsAnonymous");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never),  OptionalParameterGeneratedMethod]
        public NoYes parmIsAnonymousCore([In]NoYes _isAnonymous, [In, DefaultParameterValue(true)]bool persist)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeInvoked = false;
            NoYes ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplateQuestionnaireDC.xpp", @"Dynamics.AX.Application.DRABETROComplateQuestionnaireDC::parmIsAnonymous", 68);
                publisherScopeInvoked = ManagedSessionState.EnterPublisherScope("class:DRABETROComplateQuestionnaireDC.parmIsAnonymous", 1, "Brivanor");
                if (preParmIsAnonymous != null || postParmIsAnonymous != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmIsAnonymous != null)
                    {
                        args.addArg("_isAnonymous", _isAnonymous);
                        preParmIsAnonymous(args);
                        _isAnonymous = (NoYes)(CastHelper.ObjectToInt(args.getArg("_isAnonymous")));
                    }
                }

                isAnonymous = _isAnonymous;
                ret = isAnonymous;

                if (postParmIsAnonymous != null)
                {
                    args.setArg("_isAnonymous", _isAnonymous);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmIsAnonymous(args);
                    ret = (NoYes)(CastHelper.ObjectToInt(args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplateQuestionnaireDC.xpp", @"Dynamics.AX.Application.DRABETROComplateQuestionnaireDC::parmIsAnonymous", 68);
                if (publisherScopeInvoked)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROComplateQuestionnaireDC.parmIsAnonymous", 1, "Brivanor");
                }
            }

            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("NoOfQuestionCount")]
        public virtual int parmNoOfQuestionCount([In] int _noOfQuestionCount, [In, DefaultParameterValue(true)] bool persist)
        {
            if (persist)
            {
                _noOfQuestionCount = this.noOfQuestionCount;
            }

            if (DRABETROComplateQuestionnaireDCCoCHelper.parmNoOfQuestionCountList.Count <= 0)
            {
                return parmNoOfQuestionCountCore(_noOfQuestionCount, persist);
            }

            Stack<int> cocStack = default(Stack<int>);
            try
            {
                cocStack = getCocStack("parmNoOfQuestionCount");
                cocStack.Push(0);
                return DRABETROComplateQuestionnaireDCCoCHelper.nextParmNoOfQuestionCount(this, _noOfQuestionCount, persist);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    removeCocStack("parmNoOfQuestionCount");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never),  OptionalParameterGeneratedMethod]
        public int parmNoOfQuestionCountCore([In]int _noOfQuestionCount, [In, DefaultParameterValue(true)]bool persist)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeInvoked = false;
            int ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplateQuestionnaireDC.xpp", @"Dynamics.AX.Application.DRABETROComplateQuestionnaireDC::parmNoOfQuestionCount", 76);
                publisherScopeInvoked = ManagedSessionState.EnterPublisherScope("class:DRABETROComplateQuestionnaireDC.parmNoOfQuestionCount", 1, "Brivanor");
                if (preParmNoOfQuestionCount != null || postParmNoOfQuestionCount != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmNoOfQuestionCount != null)
                    {
                        args.addArg("_noOfQuestionCount", _noOfQuestionCount);
                        preParmNoOfQuestionCount(args);
                        _noOfQuestionCount = CastHelper.ObjectToInt(args.getArg("_noOfQuestionCount"));
                    }
                }

                noOfQuestionCount = _noOfQuestionCount;
                ret = noOfQuestionCount;

                if (postParmNoOfQuestionCount != null)
                {
                    args.setArg("_noOfQuestionCount", _noOfQuestionCount);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmNoOfQuestionCount(args);
                    ret = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplateQuestionnaireDC.xpp", @"Dynamics.AX.Application.DRABETROComplateQuestionnaireDC::parmNoOfQuestionCount", 76);
                if (publisherScopeInvoked)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROComplateQuestionnaireDC.parmNoOfQuestionCount", 1, "Brivanor");
                }
            }

            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("CollectionType")]
        public virtual string parmCollectionType([In] string _collectionType, [In, DefaultParameterValue(true)] bool persist)
        {
            if (persist)
            {
                _collectionType = this.collectionType;
            }

            if (DRABETROComplateQuestionnaireDCCoCHelper.parmCollectionTypeList.Count <= 0)
            {
                return parmCollectionTypeCore(_collectionType, persist);
            }

            Stack<int> cocStack = default(Stack<int>);
            try
            {
                cocStack = getCocStack("parmCollectionType");
                cocStack.Push(0);
                return DRABETROComplateQuestionnaireDCCoCHelper.nextParmCollectionType(this, _collectionType, persist);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    removeCocStack("parmCollectionType");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never),  OptionalParameterGeneratedMethod]
        public string parmCollectionTypeCore([In]string _collectionType, [In, DefaultParameterValue(true)]bool persist)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeInvoked = false;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplateQuestionnaireDC.xpp", @"Dynamics.AX.Application.DRABETROComplateQuestionnaireDC::parmCollectionType", 84);
                publisherScopeInvoked = ManagedSessionState.EnterPublisherScope("class:DRABETROComplateQuestionnaireDC.parmCollectionType", 1, "Brivanor");
                if (preParmCollectionType != null || postParmCollectionType != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmCollectionType != null)
                    {
                        args.addArg("_collectionType", EdtHelper.GetEdtStringTruncated(_collectionType, @"KMCollectionTypeId"));
                        preParmCollectionType(args);
                        _collectionType = CastHelper.ObjectToString(args.getArg("_collectionType"));
                    }
                }

                _collectionType = EdtHelper.GetEdtStringTruncated(_collectionType, @"KMCollectionTypeId");
                collectionType = EdtHelper.GetEdtStringTruncated(_collectionType, @"KMCollectionTypeId");
                ret = collectionType;

                if (postParmCollectionType != null)
                {
                    args.setArg("_collectionType", _collectionType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmCollectionType(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplateQuestionnaireDC.xpp", @"Dynamics.AX.Application.DRABETROComplateQuestionnaireDC::parmCollectionType", 84);
                if (publisherScopeInvoked)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROComplateQuestionnaireDC.parmCollectionType", 1, "Brivanor");
                }
            }

            return ret;
        }

        private static DRABETROComplateQuestionnaireDC construct()
        {
            DRABETROComplateQuestionnaireDC ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplateQuestionnaireDC.xpp", @"Dynamics.AX.Application.DRABETROComplateQuestionnaireDC::construct", 89);
                ret = new DRABETROComplateQuestionnaireDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplateQuestionnaireDC.xpp", @"Dynamics.AX.Application.DRABETROComplateQuestionnaireDC::construct", 89);
            }

            return ret;
        }

        [DebuggerHidden]
        public static DRABETROComplateQuestionnaireDC newTableFromRecord([In] KMList _list)
        {
            if (DRABETROComplateQuestionnaireDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return newTableFromRecordCore(_list);
            }

            try
            {
                if (getStaticCocStack() == null)
                {
                    setStaticCocStack(new Stack<int>());
                }

                getStaticCocStack().Push(0);
                return DRABETROComplateQuestionnaireDCCoCHelper.nextNewTableFromRecord(null, _list);
            }
            finally
            {
                getStaticCocStack().Pop();
                if (getStaticCocStack().Count <= 0)
                {
                    setStaticCocStack(null);
                }
            }
        }

        public static DRABETROComplateQuestionnaireDC newTableFromRecordCore([In]KMList _list)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeInvoked = false;
            DRABETROComplateQuestionnaireDC ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplateQuestionnaireDC.xpp", @"Dynamics.AX.Application.DRABETROComplateQuestionnaireDC::newTableFromRecord", 107);
                publisherScopeInvoked = ManagedSessionState.EnterPublisherScope("class:DRABETROComplateQuestionnaireDC.newTableFromRecord", 1, "Brivanor");
                if (preNewTableFromRecord != null || postNewTableFromRecord != null)
                {
                    args = new XppPrePostArgs(null);
                    if (preNewTableFromRecord != null)
                    {
                        args.addArg("_list", _list);
                        preNewTableFromRecord(args);
                        object t_list = CastHelper.ObjectToCommon(args.getArg("_list"));
                        Microsoft.Dynamics.Ax.Xpp.Common listCommon = t_list != null && t_list.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common) ? t_list as Microsoft.Dynamics.Ax.Xpp.Common : null;
                        KMList newList;
                        if (listCommon != null)
                        {
                            newList = (KMList)listCommon.GetMapTable();
                        }
                        else
                        {
                            newList = new KMList();
                            newList.SetNullCursor();
                        }

                        _list = newList;
                    }
                }

                DRABETROComplateQuestionnaireDC dc = construct();
                KMCollectionType ct = KMCollectionType.find(_list.KMCollectionTypeId);
                dc.parmCollectionId(_list.KMCollectionId);
                dc.parmCollectionTypeId(_list.KMCollectionTypeId);
                dc.parmCollectionType(ct.kmCollectionTypeId);
                dc.parmDescription(_list.Description);
                dc.parmIsAnonymous(_list.IsAnonymous);
                dc.parmNotes(_list.Note);
                dc.parmVirtualNetworkAnswerTableId(_list.KMVirtualNetworkAnswerTableId);
                dc.parmNoOfQuestionCount(KMListSDS_Extension.getNoOfQuestionCount(_list));
                ret = dc;

                if (postNewTableFromRecord != null)
                {
                    args.setArg("_list", _list);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postNewTableFromRecord(args);
                    ret = (DRABETROComplateQuestionnaireDC)(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplateQuestionnaireDC.xpp", @"Dynamics.AX.Application.DRABETROComplateQuestionnaireDC::newTableFromRecord", 107);
                if (publisherScopeInvoked)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROComplateQuestionnaireDC.newTableFromRecord", 1, "Brivanor");
                }
            }

            return ret;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROComplateQuestionnaireDC), this);

        private Stack<int> getCocStack(string methodName)
        {
            if (__cocOrder == null)
            {
                __cocOrder = new Dictionary<string, Stack<int>>();
            }

            Stack<int> cocStack;
            if (__cocOrder.TryGetValue(methodName, out cocStack))
            {
                return cocStack;
            }
            else
            {
                cocStack = new Stack<int>();
                __cocOrder.Add(methodName, cocStack);
                return cocStack;
            }
        }

        private void removeCocStack(string methodName)
        {
            __cocOrder.Remove(methodName);
        }

        [System.Runtime.Serialization.DataMember(Name = "collectionId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCollectionId
        {
            get
            {
                return this.parmCollectionId();
            }
            set
            {
                this.parmCollectionId(value);
            }
        }

        public static XppPrePostDelegate preParmCollectionId;
        public static XppPrePostDelegate postParmCollectionId;
        [System.Runtime.Serialization.DataMember(Name = "notes")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmNotes
        {
            get
            {
                return this.parmNotes();
            }
            set
            {
                this.parmNotes(value);
            }
        }

        public static XppPrePostDelegate preParmNotes;
        public static XppPrePostDelegate postParmNotes;
        [System.Runtime.Serialization.DataMember(Name = "Description")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return this.parmDescription();
            }
            set
            {
                this.parmDescription(value);
            }
        }

        public static XppPrePostDelegate preParmDescription;
        public static XppPrePostDelegate postParmDescription;
        [System.Runtime.Serialization.DataMember(Name = "collectionTypeId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCollectionTypeId
        {
            get
            {
                return this.parmCollectionTypeId();
            }
            set
            {
                this.parmCollectionTypeId(value);
            }
        }

        public static XppPrePostDelegate preParmCollectionTypeId;
        public static XppPrePostDelegate postParmCollectionTypeId;
        [System.Runtime.Serialization.DataMember(Name = "virtualNetworkAnswerTableId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmVirtualNetworkAnswerTableId
        {
            get
            {
                return this.parmVirtualNetworkAnswerTableId();
            }
            set
            {
                this.parmVirtualNetworkAnswerTableId(value);
            }
        }

        public static XppPrePostDelegate preParmVirtualNetworkAnswerTableId;
        public static XppPrePostDelegate postParmVirtualNetworkAnswerTableId;
        [System.Runtime.Serialization.DataMember(Name = "isAnonymous")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmIsAnonymous
        {
            get
            {
                return this.parmIsAnonymous();
            }
            set
            {
                this.parmIsAnonymous(value);
            }
        }

        public static XppPrePostDelegate preParmIsAnonymous;
        public static XppPrePostDelegate postParmIsAnonymous;
        [System.Runtime.Serialization.DataMember(Name = "NoOfQuestionCount")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfQuestionCount
        {
            get
            {
                return this.parmNoOfQuestionCount();
            }
            set
            {
                this.parmNoOfQuestionCount(value);
            }
        }

        public static XppPrePostDelegate preParmNoOfQuestionCount;
        public static XppPrePostDelegate postParmNoOfQuestionCount;
        [System.Runtime.Serialization.DataMember(Name = "CollectionType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCollectionType
        {
            get
            {
                return this.parmCollectionType();
            }
            set
            {
                this.parmCollectionType(value);
            }
        }

        public static XppPrePostDelegate preParmCollectionType;
        public static XppPrePostDelegate postParmCollectionType;
        public static XppPrePostDelegate preNewTableFromRecord;
        public static XppPrePostDelegate postNewTableFromRecord;

        public class DRABETROComplateQuestionnaireDCCoCHelper
        {
            public static List<ParmCollectionIdHandler> parmCollectionIdList = new List<ParmCollectionIdHandler>(4);

            public static List<System.Type> parmCollectionIdTypeList = new List<System.Type>(4);

            public static List<ParmNotesHandler> parmNotesList = new List<ParmNotesHandler>(4);

            public static List<System.Type> parmNotesTypeList = new List<System.Type>(4);

            public static List<ParmDescriptionHandler> parmDescriptionList = new List<ParmDescriptionHandler>(4);

            public static List<System.Type> parmDescriptionTypeList = new List<System.Type>(4);

            public static List<ParmCollectionTypeIdHandler> parmCollectionTypeIdList = new List<ParmCollectionTypeIdHandler>(4);

            public static List<System.Type> parmCollectionTypeIdTypeList = new List<System.Type>(4);

            public static List<ParmVirtualNetworkAnswerTableIdHandler> parmVirtualNetworkAnswerTableIdList = new List<ParmVirtualNetworkAnswerTableIdHandler>(4);

            public static List<System.Type> parmVirtualNetworkAnswerTableIdTypeList = new List<System.Type>(4);

            public static List<ParmIsAnonymousHandler> parmIsAnonymousList = new List<ParmIsAnonymousHandler>(4);

            public static List<System.Type> parmIsAnonymousTypeList = new List<System.Type>(4);

            public static List<ParmNoOfQuestionCountHandler> parmNoOfQuestionCountList = new List<ParmNoOfQuestionCountHandler>(4);

            public static List<System.Type> parmNoOfQuestionCountTypeList = new List<System.Type>(4);

            public static List<ParmCollectionTypeHandler> parmCollectionTypeList = new List<ParmCollectionTypeHandler>(4);

            public static List<System.Type> parmCollectionTypeTypeList = new List<System.Type>(4);

            public static List<NewTableFromRecordHandler> newTableFromRecordList = new List<NewTableFromRecordHandler>(4);

            [DebuggerHidden]
            public static string nextParmCollectionId(DRABETROComplateQuestionnaireDC instance, string arg0, bool persist)
            {
                Stack<int> cocStack = instance.getCocStack("parmCollectionId");

                if (cocStack != null && parmCollectionIdList != null && cocStack.Count != 0)
                {
                    int tempCocIndex;
                    if ((tempCocIndex = cocStack.Peek()) < parmCollectionIdList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (tempCocIndex < parmCollectionIdTypeList.Count
                            && !instanceType.Equals(parmCollectionIdTypeList[tempCocIndex])
                            && !instanceType.IsSubclassOf(parmCollectionIdTypeList[tempCocIndex]))
                        {
                            tempCocIndex++;
                        }

                        if (tempCocIndex < parmCollectionIdList.Count)
                        {
                            ParmCollectionIdHandler point = parmCollectionIdList[tempCocIndex];
                            DRABETROComplateQuestionnaireDC p1 = instance;
                            string p2 = arg0;
                            Stack<int> p3 = cocStack;
                            p3.Pop();
                            p3.Push(tempCocIndex + 1);

                            return point(p1, p2);
                        }

                        cocStack.Pop();
                        cocStack.Push(tempCocIndex);
                    }
                }

                return instance.parmCollectionIdCore(arg0, persist);
            }

            [DebuggerHidden]
            public static string nextParmNotes(DRABETROComplateQuestionnaireDC instance, string arg0, bool persist)
            {
                Stack<int> cocStack = instance.getCocStack("parmNotes");

                if (cocStack != null && parmNotesList != null && cocStack.Count != 0)
                {
                    int tempCocIndex;
                    if ((tempCocIndex = cocStack.Peek()) < parmNotesList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (tempCocIndex < parmNotesTypeList.Count
                            && !instanceType.Equals(parmNotesTypeList[tempCocIndex])
                            && !instanceType.IsSubclassOf(parmNotesTypeList[tempCocIndex]))
                        {
                            tempCocIndex++;
                        }

                        if (tempCocIndex < parmNotesList.Count)
                        {
                            ParmNotesHandler point = parmNotesList[tempCocIndex];
                            DRABETROComplateQuestionnaireDC p1 = instance;
                            string p2 = arg0;
                            Stack<int> p3 = cocStack;
                            p3.Pop();
                            p3.Push(tempCocIndex + 1);

                            return point(p1, p2);
                        }

                        cocStack.Pop();
                        cocStack.Push(tempCocIndex);
                    }
                }

                return instance.parmNotesCore(arg0, persist);
            }

            [DebuggerHidden]
            public static string nextParmDescription(DRABETROComplateQuestionnaireDC instance, string arg0, bool persist)
            {
                Stack<int> cocStack = instance.getCocStack("parmDescription");

                if (cocStack != null && parmDescriptionList != null && cocStack.Count != 0)
                {
                    int tempCocIndex;
                    if ((tempCocIndex = cocStack.Peek()) < parmDescriptionList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (tempCocIndex < parmDescriptionTypeList.Count
                            && !instanceType.Equals(parmDescriptionTypeList[tempCocIndex])
                            && !instanceType.IsSubclassOf(parmDescriptionTypeList[tempCocIndex]))
                        {
                            tempCocIndex++;
                        }

                        if (tempCocIndex < parmDescriptionList.Count)
                        {
                            ParmDescriptionHandler point = parmDescriptionList[tempCocIndex];
                            DRABETROComplateQuestionnaireDC p1 = instance;
                            string p2 = arg0;
                            Stack<int> p3 = cocStack;
                            p3.Pop();
                            p3.Push(tempCocIndex + 1);

                            return point(p1, p2);
                        }

                        cocStack.Pop();
                        cocStack.Push(tempCocIndex);
                    }
                }

                return instance.parmDescriptionCore(arg0, persist);
            }

            [DebuggerHidden]
            public static string nextParmCollectionTypeId(DRABETROComplateQuestionnaireDC instance, string arg0, bool persist)
            {
                Stack<int> cocStack = instance.getCocStack("parmCollectionTypeId");

                if (cocStack != null && parmCollectionTypeIdList != null && cocStack.Count != 0)
                {
                    int tempCocIndex;
                    if ((tempCocIndex = cocStack.Peek()) < parmCollectionTypeIdList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (tempCocIndex < parmCollectionTypeIdTypeList.Count
                            && !instanceType.Equals(parmCollectionTypeIdTypeList[tempCocIndex])
                            && !instanceType.IsSubclassOf(parmCollectionTypeIdTypeList[tempCocIndex]))
                        {
                            tempCocIndex++;
                        }

                        if (tempCocIndex < parmCollectionTypeIdList.Count)
                        {
                            ParmCollectionTypeIdHandler point = parmCollectionTypeIdList[tempCocIndex];
                            DRABETROComplateQuestionnaireDC p1 = instance;
                            string p2 = arg0;
                            Stack<int> p3 = cocStack;
                            p3.Pop();
                            p3.Push(tempCocIndex + 1);

                            return point(p1, p2);
                        }

                        cocStack.Pop();
                        cocStack.Push(tempCocIndex);
                    }
                }

                return instance.parmCollectionTypeIdCore(arg0, persist);
            }

            [DebuggerHidden]
            public static string nextParmVirtualNetworkAnswerTableId(DRABETROComplateQuestionnaireDC instance, string arg0, bool persist)
            {
                Stack<int> cocStack = instance.getCocStack("parmVirtualNetworkAnswerTableId");

                if (cocStack != null && parmVirtualNetworkAnswerTableIdList != null && cocStack.Count != 0)
                {
                    int tempCocIndex;
                    if ((tempCocIndex = cocStack.Peek()) < parmVirtualNetworkAnswerTableIdList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (tempCocIndex < parmVirtualNetworkAnswerTableIdTypeList.Count
                            && !instanceType.Equals(parmVirtualNetworkAnswerTableIdTypeList[tempCocIndex])
                            && !instanceType.IsSubclassOf(parmVirtualNetworkAnswerTableIdTypeList[tempCocIndex]))
                        {
                            tempCocIndex++;
                        }

                        if (tempCocIndex < parmVirtualNetworkAnswerTableIdList.Count)
                        {
                            ParmVirtualNetworkAnswerTableIdHandler point = parmVirtualNetworkAnswerTableIdList[tempCocIndex];
                            DRABETROComplateQuestionnaireDC p1 = instance;
                            string p2 = arg0;
                            Stack<int> p3 = cocStack;
                            p3.Pop();
                            p3.Push(tempCocIndex + 1);

                            return point(p1, p2);
                        }

                        cocStack.Pop();
                        cocStack.Push(tempCocIndex);
                    }
                }

                return instance.parmVirtualNetworkAnswerTableIdCore(arg0, persist);
            }

            [DebuggerHidden]
            public static NoYes nextParmIsAnonymous(DRABETROComplateQuestionnaireDC instance, NoYes arg0, bool persist)
            {
                Stack<int> cocStack = instance.getCocStack("parmIsAnonymous");

                if (cocStack != null && parmIsAnonymousList != null && cocStack.Count != 0)
                {
                    int tempCocIndex;
                    if ((tempCocIndex = cocStack.Peek()) < parmIsAnonymousList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (tempCocIndex < parmIsAnonymousTypeList.Count
                            && !instanceType.Equals(parmIsAnonymousTypeList[tempCocIndex])
                            && !instanceType.IsSubclassOf(parmIsAnonymousTypeList[tempCocIndex]))
                        {
                            tempCocIndex++;
                        }

                        if (tempCocIndex < parmIsAnonymousList.Count)
                        {
                            ParmIsAnonymousHandler point = parmIsAnonymousList[tempCocIndex];
                            DRABETROComplateQuestionnaireDC p1 = instance;
                            NoYes p2 = arg0;
                            Stack<int> p3 = cocStack;
                            p3.Pop();
                            p3.Push(tempCocIndex + 1);

                            return point(p1, p2);
                        }

                        cocStack.Pop();
                        cocStack.Push(tempCocIndex);
                    }
                }

                return instance.parmIsAnonymousCore(arg0, persist);
            }

            [DebuggerHidden]
            public static int nextParmNoOfQuestionCount(DRABETROComplateQuestionnaireDC instance, int arg0, bool persist)
            {
                Stack<int> cocStack = instance.getCocStack("parmNoOfQuestionCount");

                if (cocStack != null && parmNoOfQuestionCountList != null && cocStack.Count != 0)
                {
                    int tempCocIndex;
                    if ((tempCocIndex = cocStack.Peek()) < parmNoOfQuestionCountList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (tempCocIndex < parmNoOfQuestionCountTypeList.Count
                            && !instanceType.Equals(parmNoOfQuestionCountTypeList[tempCocIndex])
                            && !instanceType.IsSubclassOf(parmNoOfQuestionCountTypeList[tempCocIndex]))
                        {
                            tempCocIndex++;
                        }

                        if (tempCocIndex < parmNoOfQuestionCountList.Count)
                        {
                            ParmNoOfQuestionCountHandler point = parmNoOfQuestionCountList[tempCocIndex];
                            DRABETROComplateQuestionnaireDC p1 = instance;
                            int p2 = arg0;
                            Stack<int> p3 = cocStack;
                            p3.Pop();
                            p3.Push(tempCocIndex + 1);

                            return point(p1, p2);
                        }

                        cocStack.Pop();
                        cocStack.Push(tempCocIndex);
                    }
                }

                return instance.parmNoOfQuestionCountCore(arg0, persist);
            }

            [DebuggerHidden]
            public static string nextParmCollectionType(DRABETROComplateQuestionnaireDC instance, string arg0, bool persist)
            {
                Stack<int> cocStack = instance.getCocStack("parmCollectionType");

                if (cocStack != null && parmCollectionTypeList != null && cocStack.Count != 0)
                {
                    int tempCocIndex;
                    if ((tempCocIndex = cocStack.Peek()) < parmCollectionTypeList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (tempCocIndex < parmCollectionTypeTypeList.Count
                            && !instanceType.Equals(parmCollectionTypeTypeList[tempCocIndex])
                            && !instanceType.IsSubclassOf(parmCollectionTypeTypeList[tempCocIndex]))
                        {
                            tempCocIndex++;
                        }

                        if (tempCocIndex < parmCollectionTypeList.Count)
                        {
                            ParmCollectionTypeHandler point = parmCollectionTypeList[tempCocIndex];
                            DRABETROComplateQuestionnaireDC p1 = instance;
                            string p2 = arg0;
                            Stack<int> p3 = cocStack;
                            p3.Pop();
                            p3.Push(tempCocIndex + 1);

                            return point(p1, p2);
                        }

                        cocStack.Pop();
                        cocStack.Push(tempCocIndex);
                    }
                }

                return instance.parmCollectionTypeCore(arg0, persist);
            }

            [DebuggerHidden]
            public static DRABETROComplateQuestionnaireDC nextNewTableFromRecord(DRABETROComplateQuestionnaireDC instance, KMList arg0)
            {
                Stack<int> cocStack = DRABETROComplateQuestionnaireDC.getStaticCocStack();

                if (cocStack != null && newTableFromRecordList != null && cocStack.Count != 0)
                {
                    int tempCocIndex;
                    if ((tempCocIndex = cocStack.Peek()) < newTableFromRecordList.Count)
                    {
                        NewTableFromRecordHandler point = newTableFromRecordList[tempCocIndex];
                        KMList p1 = arg0;
                        Stack<int> p2 = cocStack;
                        p2.Pop();
                        p2.Push(tempCocIndex + 1);

                        return point(p1);
                    }
                }

                return DRABETROComplateQuestionnaireDC.newTableFromRecordCore(arg0);
            }
        }

        public delegate DRABETROComplateQuestionnaireDC NewTableFromRecordHandler(KMList p0);

        public delegate string ParmCollectionIdHandler(DRABETROComplateQuestionnaireDC p0, string p1);

        public delegate string ParmCollectionTypeHandler(DRABETROComplateQuestionnaireDC p0, string p1);

        public delegate string ParmCollectionTypeIdHandler(DRABETROComplateQuestionnaireDC p0, string p1);

        public delegate string ParmDescriptionHandler(DRABETROComplateQuestionnaireDC p0, string p1);

        public delegate NoYes ParmIsAnonymousHandler(DRABETROComplateQuestionnaireDC p0, NoYes p1);

        public delegate int ParmNoOfQuestionCountHandler(DRABETROComplateQuestionnaireDC p0, int p1);

        public delegate string ParmNotesHandler(DRABETROComplateQuestionnaireDC p0, string p1);

        public delegate string ParmVirtualNetworkAnswerTableIdHandler(DRABETROComplateQuestionnaireDC p0, string p1);

        [SpecialName]
        public static Stack<int> getStaticCocStack()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROComplateQuestionnaireDC).TypeHandle.Value, 1)));
        }

        [SpecialName]
        public static void setStaticCocStack(Stack<int> cocStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROComplateQuestionnaireDC).TypeHandle.Value, 1), cocStack);
        }
    }
}
