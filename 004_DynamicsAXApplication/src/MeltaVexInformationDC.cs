using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application {
    [CompilerType(CompilerElementType.Class)]
    public partial class MeltaVexInformationDC : XppObjectBase {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVexInformationDCId;

        public RALRANORApplicationDCList applicantionList;

        public RALRANORMediaDCList mediaList;

        public RALRANORJobAdvertisementDC jobAdvertisement;
        public static XppPrePostDelegate ebr;
        public static XppPrePostDelegate ebs;
        public static XppPrePostDelegate ebt;
        public static XppPrePostDelegate ebu;
        public static XppPrePostDelegate ebv;
        public static XppPrePostDelegate ebw;
        public static XppPrePostDelegate ebx;
        public static XppPrePostDelegate eby;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> extensionChainStacks;


        [DebuggerHidden()]
        //
        // Summary:
        //     Initializes a new instance of the Dynamics.AX.Application.MeltaVexInformationDC
        //     class.
        protected MeltaVexInformationDC() {
            __InitFields();
            if (__shouldCallNew((Type)typeof(MeltaVexInformationDC)))
                @new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVexInformationDC() {
            try {
                ReflectionCallHelper.InitializeXppType((string)"MeltaVexInformationDC");
                __k_MeltaVexInformationDCId = PredefinedFunctions.ClassName2Id((string)"MeltaVexInformationDC");
            } catch (Exception e) {
                throw new ApplicationException((string)"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields() { }

        public override int handle() {
            return __k_MeltaVexInformationDCId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type e) {
            return (e == typeof(MeltaVexInformationDC));
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new() {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)"xppSource://Source/OBBEVIA\\AxClass_MeltaVexInformationDC.xpp", (string)"Dynamics.AX.Application.MeltaVexInformationDC::new", (uint)10);
            try {
                bool isPublisherContext = ManagedSessionState.EnterPublisherScope((string)"class:MeltaVexInformationDC.new", (int)1, (string)"Brivanor");
                try {
                } finally {
                    if (isPublisherContext) ManagedSessionState.LeavePublisherScope((string)"class:MeltaVexInformationDC.new", (int)1, (string)"Brivanor");
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((string)"xppSource://Source/OBBEVIA\\AxClass_MeltaVexInformationDC.xpp", (string)"Dynamics.AX.Application.MeltaVexInformationDC::new", (uint)10);
            }
        }
        [DebuggerHidden]
        public RALRANORApplicationDCList parmApplicantionList()
        {
            return parmApplicantionList(default(RALRANORApplicationDCList), true);
        }

        [DebuggerHidden]
        public RALRANORApplicationDCList parmApplicantionList(RALRANORApplicationDCList _applicantionList)
        {
            return parmApplicantionList(_applicantionList, false);
        }



        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Attributes.DataMemberAttribute((string)"ApplicantionList")]
        public virtual RALRANORApplicationDCList parmApplicantionList([In] RALRANORApplicationDCList _applicantionList, [In][DefaultParameterValue(true)] bool _applicantionListpax) {
            if (_applicantionListpax) _applicantionList = this.applicantionList;
            if (MeltaVexInformationDCCoCHelper.parmApplicantionListList.Count <= 0)
                return eca((RALRANORApplicationDCList)_applicantionList, (bool)_applicantionListpax);
            Stack<int> nextChainStack = null;
            try {
                nextChainStack = this.getNextChainStack((string)"parmApplicantionList");
                nextChainStack.Push(0);
                return MeltaVexInformationDCCoCHelper.htk(this, _applicantionList, _applicantionListpax);
            } finally {
                nextChainStack.Pop();
                if (nextChainStack.Count <= 0) this.removeNextChainStack((string)"parmApplicantionList");
            }
        }
        [DebuggerHidden]
        public RALRANORApplicationDCList eca(RALRANORApplicationDCList _applicantionList)
        {
            return eca(_applicantionList, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public RALRANORApplicationDCList eca([In] RALRANORApplicationDCList _applicantionList, [In][DefaultParameterValue(true)] bool _applicantionListpax) {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)"xppSource://Source/OBBEVIA\\AxClass_MeltaVexInformationDC.xpp", (string)"Dynamics.AX.Application.MeltaVexInformationDC::parmApplicantionList", (uint)18);
            try {
                bool isPublisherContext = ManagedSessionState.EnterPublisherScope((string)"class:MeltaVexInformationDC.parmApplicantionList", (int)1, (string)"Brivanor");
                try {
                    XppPrePostArgs wrappedArgs = null;
                    if (ebr != null || ebs != null) {
                        wrappedArgs = new XppPrePostArgs((object)this);
                        if (ebr != null) {
                            wrappedArgs.addArg((string)"_applicantionList", (object)_applicantionList);
                            ebr((XppPrePostArgs)wrappedArgs);
                            _applicantionList = (RALRANORApplicationDCList)wrappedArgs.getArg((string)"_applicantionList");
                        }
                    }
                    this.applicantionList = _applicantionList;
                    RALRANORApplicationDCList retVal = this.applicantionList;
                    if (ebs != null) {
                        wrappedArgs.setArg((string)"_applicantionList", (object)_applicantionList);
                        wrappedArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        wrappedArgs.setReturnValue((object)retVal);
                        ebs((XppPrePostArgs)wrappedArgs);
                        retVal = (RALRANORApplicationDCList)wrappedArgs.getReturnValue();
                    }
                    return retVal;
                } finally {
                    if (isPublisherContext) ManagedSessionState.LeavePublisherScope((string)"class:MeltaVexInformationDC.parmApplicantionList", (int)1, (string)"Brivanor");
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((string)"xppSource://Source/OBBEVIA\\AxClass_MeltaVexInformationDC.xpp", (string)"Dynamics.AX.Application.MeltaVexInformationDC::parmApplicantionList", (uint)18);
            }
        }
        [DebuggerHidden]
        public RALRANORMediaDCList parmMediaList()
        {
            return parmMediaList(default(RALRANORMediaDCList), true);
        }

        [DebuggerHidden]
        public RALRANORMediaDCList parmMediaList(RALRANORMediaDCList _mediaList)
        {
            return parmMediaList(_mediaList, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Attributes.DataMemberAttribute((string)"MediaList")]
        public virtual RALRANORMediaDCList parmMediaList([In] RALRANORMediaDCList _mediaList, [In][DefaultParameterValue(true)] bool _mediaListpax) {
            if (_mediaListpax) _mediaList = this.mediaList;
            if (MeltaVexInformationDCCoCHelper.parmMediaListList.Count <= 0)
                return ecb((RALRANORMediaDCList)_mediaList, (bool)_mediaListpax);
            Stack<int> nextChainStack = null;
            try {
                nextChainStack = this.getNextChainStack((string)"parmMediaList");
                nextChainStack.Push(0);
                return MeltaVexInformationDCCoCHelper.htl(this, _mediaList, _mediaListpax);
            } finally {
                nextChainStack.Pop();
                if (nextChainStack.Count <= 0) this.removeNextChainStack((string)"parmMediaList");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public RALRANORMediaDCList ecb([In] RALRANORMediaDCList _mediaList, [In][DefaultParameterValue(true)] bool _mediaListpax) {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)"xppSource://Source/OBBEVIA\\AxClass_MeltaVexInformationDC.xpp", (string)"Dynamics.AX.Application.MeltaVexInformationDC::parmMediaList", (uint)26);
            try {
                bool isPublisherContext = ManagedSessionState.EnterPublisherScope((string)"class:MeltaVexInformationDC.parmMediaList", (int)1, (string)"Brivanor");
                try {
                    XppPrePostArgs wrappedArgs = null;
                    if (ebt != null || ebu != null) {
                        wrappedArgs = new XppPrePostArgs((object)this);
                        if (ebt != null) {
                            wrappedArgs.addArg((string)"_mediaList", (object)_mediaList);
                            ebt((XppPrePostArgs)wrappedArgs);
                            _mediaList = (RALRANORMediaDCList)wrappedArgs.getArg((string)"_mediaList");
                        }
                    }
                    this.mediaList = _mediaList;
                    RALRANORMediaDCList retVal = this.mediaList;
                    if (ebu != null) {
                        wrappedArgs.setArg((string)"_mediaList", (object)_mediaList);
                        wrappedArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        wrappedArgs.setReturnValue((object)retVal);
                        ebu((XppPrePostArgs)wrappedArgs);
                        retVal = (RALRANORMediaDCList)wrappedArgs.getReturnValue();
                    }
                    return retVal;
                } finally {
                    if (isPublisherContext) ManagedSessionState.LeavePublisherScope((string)"class:MeltaVexInformationDC.parmMediaList", (int)1, (string)"Brivanor");
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((string)"xppSource://Source/OBBEVIA\\AxClass_MeltaVexInformationDC.xpp", (string)"Dynamics.AX.Application.MeltaVexInformationDC::parmMediaList", (uint)26);
            }
        }
        [DebuggerHidden]
        public RALRANORJobAdvertisementDC parmJobAdvertisement()
        {
            return parmJobAdvertisement(default(RALRANORJobAdvertisementDC), true);
        }

        [DebuggerHidden]
        public RALRANORJobAdvertisementDC parmJobAdvertisement(RALRANORJobAdvertisementDC _jobAdvertisement)
        {
            return parmJobAdvertisement(_jobAdvertisement, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Attributes.DataMemberAttribute((string)"JobAdvertisement")]
        public virtual RALRANORJobAdvertisementDC parmJobAdvertisement([In] RALRANORJobAdvertisementDC _jobAdvertisement, [In][DefaultParameterValue(true)] bool _jobAdvertisementpax) {
            if (_jobAdvertisementpax) _jobAdvertisement = this.jobAdvertisement;
            if (MeltaVexInformationDCCoCHelper.parmJobAdvertisementList.Count <= 0)
                return ecc((RALRANORJobAdvertisementDC)_jobAdvertisement, (bool)_jobAdvertisementpax);
            Stack<int> nextChainStack = null;
            try {
                nextChainStack = this.getNextChainStack((string)"parmJobAdvertisement");
                nextChainStack.Push(0);
                return MeltaVexInformationDCCoCHelper.htm(this, _jobAdvertisement, _jobAdvertisementpax);
            } finally {
                nextChainStack.Pop();
                if (nextChainStack.Count <= 0) this.removeNextChainStack((string)"parmJobAdvertisement");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public RALRANORJobAdvertisementDC ecc([In] RALRANORJobAdvertisementDC _jobAdvertisement, [In][DefaultParameterValue(true)] bool _jobAdvertisementpax) {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)"xppSource://Source/OBBEVIA\\AxClass_MeltaVexInformationDC.xpp", (string)"Dynamics.AX.Application.MeltaVexInformationDC::parmJobAdvertisement", (uint)34);
            try {
                bool isPublisherContext = ManagedSessionState.EnterPublisherScope((string)"class:MeltaVexInformationDC.parmJobAdvertisement", (int)1, (string)"Brivanor");
                try {
                    XppPrePostArgs wrappedArgs = null;
                    if (ebv != null || ebw != null) {
                        wrappedArgs = new XppPrePostArgs((object)this);
                        if (ebv != null) {
                            wrappedArgs.addArg((string)"_jobAdvertisement", (object)_jobAdvertisement);
                            ebv((XppPrePostArgs)wrappedArgs);
                            _jobAdvertisement = (RALRANORJobAdvertisementDC)wrappedArgs.getArg((string)"_jobAdvertisement");
                        }
                    }
                    this.jobAdvertisement = _jobAdvertisement;
                    RALRANORJobAdvertisementDC retVal = this.jobAdvertisement;
                    if (ebw != null) {
                        wrappedArgs.setArg((string)"_jobAdvertisement", (object)_jobAdvertisement);
                        wrappedArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        wrappedArgs.setReturnValue((object)retVal);
                        ebw((XppPrePostArgs)wrappedArgs);
                        retVal = (RALRANORJobAdvertisementDC)wrappedArgs.getReturnValue();
                    }
                    return retVal;
                } finally {
                    if (isPublisherContext) ManagedSessionState.LeavePublisherScope((string)"class:MeltaVexInformationDC.parmJobAdvertisement", (int)1, (string)"Brivanor");
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((string)"xppSource://Source/OBBEVIA\\AxClass_MeltaVexInformationDC.xpp", (string)"Dynamics.AX.Application.MeltaVexInformationDC::parmJobAdvertisement", (uint)34);
            }
        }

        private static MeltaVexInformationDC construct() {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)"xppSource://Source/OBBEVIA\\AxClass_MeltaVexInformationDC.xpp", (string)"Dynamics.AX.Application.MeltaVexInformationDC::construct", (uint)39);
            try {
                return new MeltaVexInformationDC();
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((string)"xppSource://Source/OBBEVIA\\AxClass_MeltaVexInformationDC.xpp", (string)"Dynamics.AX.Application.MeltaVexInformationDC::construct", (uint)39);
            }
        }

        [DebuggerHidden()]
        public static MeltaVexInformationDC newTableFromRecord([In] RALRANORApplicationDCList _applicantionList, [In] RALRANORMediaDCList _mediaList, [In] RALRANORJobAdvertisementDC _jobAdvertisement) {
            if (MeltaVexInformationDCCoCHelper.newTableFromRecordList.Count <= 0)
                return ecd((RALRANORApplicationDCList)_applicantionList, (RALRANORMediaDCList)_mediaList, (RALRANORJobAdvertisementDC)_jobAdvertisement);
            try {
                if (ecg() == null) ech(new Stack<int>());
                ecg().Push(0);
                return MeltaVexInformationDCCoCHelper.htn(null, (RALRANORApplicationDCList)_applicantionList, (RALRANORMediaDCList)_mediaList, (RALRANORJobAdvertisementDC)_jobAdvertisement);
            } finally {
                ecg().Pop();
                if (ecg().Count <= 0) ech(null);
            }
        }

        public static MeltaVexInformationDC ecd([In] RALRANORApplicationDCList _applicantionList, [In] RALRANORMediaDCList _mediaList, [In] RALRANORJobAdvertisementDC _jobAdvertisement) {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)"xppSource://Source/OBBEVIA\\AxClass_MeltaVexInformationDC.xpp", (string)"Dynamics.AX.Application.MeltaVexInformationDC::newTableFromRecord", (uint)50);
            try {
                bool isPublisherContext = ManagedSessionState.EnterPublisherScope((string)"class:MeltaVexInformationDC.newTableFromRecord", (int)1, (string)"Brivanor");
                try {
                    XppPrePostArgs wrappedArgs = null;
                    if (ebx != null || eby != null) {
                        wrappedArgs = new XppPrePostArgs((object)null);
                        if (ebx != null) {
                            wrappedArgs.addArg((string)"_applicantionList", (object)_applicantionList);
                            wrappedArgs.addArg((string)"_mediaList", (object)_mediaList);
                            wrappedArgs.addArg((string)"_jobAdvertisement", (object)_jobAdvertisement);
                            ebx((XppPrePostArgs)wrappedArgs);
                            _applicantionList = (RALRANORApplicationDCList)wrappedArgs.getArg((string)"_applicantionList");
                            _mediaList = (RALRANORMediaDCList)wrappedArgs.getArg((string)"_mediaList");
                            _jobAdvertisement = (RALRANORJobAdvertisementDC)wrappedArgs.getArg((string)"_jobAdvertisement");
                        }
                    }
                    MeltaVexInformationDC recInfoDC = construct();
                    recInfoDC.parmApplicantionList(_applicantionList);
                    recInfoDC.parmMediaList(_mediaList);
                    recInfoDC.parmJobAdvertisement(_jobAdvertisement);
                    MeltaVexInformationDC retVal = recInfoDC;
                    if (eby != null) {
                        wrappedArgs.setArg((string)"_applicantionList", (object)_applicantionList);
                        wrappedArgs.setArg((string)"_mediaList", (object)_mediaList);
                        wrappedArgs.setArg((string)"_jobAdvertisement", (object)_jobAdvertisement);
                        wrappedArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        wrappedArgs.setReturnValue((object)retVal);
                        eby((XppPrePostArgs)wrappedArgs);
                        retVal = (MeltaVexInformationDC)wrappedArgs.getReturnValue();
                    }
                    return retVal;
                } finally {
                    if (isPublisherContext) ManagedSessionState.LeavePublisherScope((string)"class:MeltaVexInformationDC.newTableFromRecord", (int)1, (string)"Brivanor");
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((string)"xppSource://Source/OBBEVIA\\AxClass_MeltaVexInformationDC.xpp", (string)"Dynamics.AX.Application.MeltaVexInformationDC::newTableFromRecord", (uint)50);
            }
        }

        private Stack<int> getNextChainStack(string _extensionMethodName) {
            if (this.extensionChainStacks == null) this.extensionChainStacks = new Dictionary<string, Stack<int>>();
            Stack<int> nextChainStack;
            if (this.extensionChainStacks.TryGetValue(_extensionMethodName, out nextChainStack)) return nextChainStack;
            nextChainStack = new Stack<int>();
            this.extensionChainStacks.Add(_extensionMethodName, nextChainStack);
            return nextChainStack;
        }

        private void removeNextChainStack(string _extensionMethodName) {
            this.extensionChainStacks.Remove(_extensionMethodName);
        }

        [SpecialName]
        public static Stack<int> ecg() {
            long handle = (long)typeof(MeltaVexInformationDC).TypeHandle.Value;
            object foundValue = XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(handle, 1));
            return (Stack<int>)foundValue;
        }

        [SpecialName]
        public static void ech(Stack<int> _chainOfCommandStack) {
            long handle = (long)typeof(MeltaVexInformationDC).TypeHandle.Value;
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(handle, 1), (object)_chainOfCommandStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject((Type)typeof(MeltaVexInformationDC), (object)this);

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ApplicantionList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual RALRANORApplicationDCList __k_parmApplicantionList { get => this.parmApplicantionList(); set => this.parmApplicantionList(value); }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "MediaList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual RALRANORMediaDCList __k_parmMediaList { get => this.parmMediaList(); set => this.parmMediaList(value); }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "JobAdvertisement")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual RALRANORJobAdvertisementDC __k_parmJobAdvertisement { get => this.parmJobAdvertisement(); set => this.parmJobAdvertisement(value); }

        public class MeltaVexInformationDCCoCHelper {
            public static List<ww> parmApplicantionListList = new List<ww>(4);

            public static List<Type> parmApplicantionListTypeList = new List<Type>(4);

            public static List<wx> parmMediaListList = new List<wx>(4);

            public static List<Type> parmMediaListTypeList = new List<Type>(4);

            public static List<wy> parmJobAdvertisementList = new List<wy>(4);

            public static List<Type> parmJobAdvertisementTypeList = new List<Type>(4);

            public static List<wz> newTableFromRecordList = new List<wz>(4);

            [DebuggerHidden()]
            public static RALRANORApplicationDCList htk(MeltaVexInformationDC instance, RALRANORApplicationDCList arg0, bool arg1) {
                var nextChainStack = instance.getNextChainStack("parmApplicantionList");
                if (nextChainStack != null && parmApplicantionListList != null && nextChainStack.Count != 0) {
                    int index = nextChainStack.Peek();
                    if (index < parmApplicantionListList.Count) {
                        while (index < parmApplicantionListTypeList.Count) {
                            if (instance.GetType().Equals(parmApplicantionListTypeList[index]) || instance.GetType().IsSubclassOf(parmApplicantionListTypeList[index])) break;
                            ++index;
                        }
                        if (index >= parmApplicantionListList.Count) {
                            nextChainStack.Pop();
                            nextChainStack.Push(index);
                        } else {
                            var next = parmApplicantionListList[index];
                            MeltaVexInformationDC chainInstance = instance;
                            RALRANORApplicationDCList _applicantionList = arg0;
                            nextChainStack.Pop();
                            nextChainStack.Push(index + 1);
                            return next(chainInstance, _applicantionList);
                        }
                    }
                }
                return instance.eca((RALRANORApplicationDCList)arg0, (bool)arg1);
            }

            [DebuggerHidden()]
            public static RALRANORMediaDCList htl(MeltaVexInformationDC instance, RALRANORMediaDCList arg0, bool arg1) {
                var nextChainStack = instance.getNextChainStack("parmMediaList");
                if (nextChainStack != null && parmMediaListList != null && nextChainStack.Count != 0) {
                    int index = nextChainStack.Peek();
                    if (index < parmMediaListList.Count) {
                        while (index < parmMediaListTypeList.Count) {
                            if (instance.GetType().Equals(parmMediaListTypeList[index]) || instance.GetType().IsSubclassOf(parmMediaListTypeList[index])) break;
                            ++index;
                        }
                        if (index >= parmMediaListList.Count) {
                            nextChainStack.Pop();
                            nextChainStack.Push(index);
                        } else {
                            var next = parmMediaListList[index];
                            MeltaVexInformationDC chainInstance = instance;
                            RALRANORMediaDCList _mediaList = arg0;
                            nextChainStack.Pop();
                            nextChainStack.Push(index + 1);
                            return next(chainInstance, _mediaList);
                        }
                    }
                }
                return instance.ecb((RALRANORMediaDCList)arg0, (bool)arg1);
            }

            [DebuggerHidden()]
            public static RALRANORJobAdvertisementDC htm(MeltaVexInformationDC instance, RALRANORJobAdvertisementDC arg0, bool arg1) {
                var nextChainStack = instance.getNextChainStack("parmJobAdvertisement");
                if (nextChainStack != null && parmJobAdvertisementList != null && nextChainStack.Count != 0) {
                    int index = nextChainStack.Peek();
                    if (index < parmJobAdvertisementList.Count) {
                        while (index < parmJobAdvertisementTypeList.Count) {
                            if (instance.GetType().Equals(parmJobAdvertisementTypeList[index]) || instance.GetType().IsSubclassOf(parmJobAdvertisementTypeList[index])) break;
                            ++index;
                        }
                        if (index >= parmJobAdvertisementList.Count) {
                            nextChainStack.Pop();
                            nextChainStack.Push(index);
                        } else {
                            var next = parmJobAdvertisementList[index];
                            MeltaVexInformationDC chainInstance = instance;
                            RALRANORJobAdvertisementDC _jobAdvertisement = arg0;
                            nextChainStack.Pop();
                            nextChainStack.Push(index + 1);
                            return next(chainInstance, _jobAdvertisement);
                        }
                    }
                }
                return instance.ecc((RALRANORJobAdvertisementDC)arg0, (bool)arg1);
            }

            [DebuggerHidden()]
            public static MeltaVexInformationDC htn(MeltaVexInformationDC instance, RALRANORApplicationDCList arg0, RALRANORMediaDCList arg1, RALRANORJobAdvertisementDC arg2) {
                var nextChainStack = MeltaVexInformationDC.ecg();
                if (nextChainStack != null && newTableFromRecordList != null && nextChainStack.Count != 0) {
                    int index = nextChainStack.Peek();
                    if (index < newTableFromRecordList.Count) {
                        var next = newTableFromRecordList[index];
                        RALRANORApplicationDCList _applicantionList = arg0;
                        RALRANORMediaDCList _mediaList = arg1;
                        RALRANORJobAdvertisementDC _jobAdvertisement = arg2;
                        nextChainStack.Pop();
                        nextChainStack.Push(index + 1);
                        return next(_applicantionList, _mediaList, _jobAdvertisement);
                    }
                }
                return MeltaVexInformationDC.ecd((RALRANORApplicationDCList)arg0, (RALRANORMediaDCList)arg1, (RALRANORJobAdvertisementDC)arg2);
            }
        }

        public delegate MeltaVexInformationDC wz(RALRANORApplicationDCList p0, RALRANORMediaDCList p1, RALRANORJobAdvertisementDC p2);

        public delegate RALRANORApplicationDCList ww(MeltaVexInformationDC p0, RALRANORApplicationDCList p1);

        public delegate RALRANORJobAdvertisementDC wy(MeltaVexInformationDC p0, RALRANORJobAdvertisementDC p1);

        public delegate RALRANORMediaDCList wx(MeltaVexInformationDC p0, RALRANORMediaDCList p1);
    }
}
