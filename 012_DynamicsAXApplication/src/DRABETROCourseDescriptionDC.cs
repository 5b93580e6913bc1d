namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    public partial class DRABETROCourseDescriptionDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROCourseDescriptionDCId;
        public string notes;
        public static XppPrePostDelegate dkx;
        public static XppPrePostDelegate dky;
        public static XppPrePostDelegate dkz;
        public static XppPrePostDelegate dla;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> dlb;

        [DebuggerHidden]
        protected DRABETROCourseDescriptionDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROCourseDescriptionDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROCourseDescriptionDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROCourseDescriptionDC");
                __k_DRABETROCourseDescriptionDCId = PredefinedFunctions.ClassName2Id("DRABETROCourseDescriptionDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.notes = PredefinedFunctions.GetNullString();
        }

        public override int handle() => 
            __k_DRABETROCourseDescriptionDCId;

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e) => 
            (e == typeof(DRABETROCourseDescriptionDC));

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseDescriptionDC.xpp", "Dynamics.AX.Application.DRABETROCourseDescriptionDC::new", 0x0e);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDescriptionDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseDescriptionDC.xpp", "Dynamics.AX.Application.DRABETROCourseDescriptionDC::new", 0x0e);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDescriptionDC.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("Notes"), OptionalParameterGeneratedMethod]
        public virtual string parmNotes([In] string _notes, [In, DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _notes = notes;
            }

            if (DRABETROCourseDescriptionDC.DRABETROCourseDescriptionDCCoCHelper.parmNotesList.Count > 0)
            {
                Stack<int> context = null;
                try
                {
                    context = this.dle("parmNotes");
                    context.Push(0);
                    return DRABETROCourseDescriptionDC.DRABETROCourseDescriptionDCCoCHelper.lom(this, _notes, flag);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        this.dlf("parmNotes");
                    }
                }
            }

            return this.dlc(_notes, flag);
        }
        [DebuggerHidden]
        public string dlc()
        {
            return dlc(default(string), true);
        }

        [DebuggerHidden]
        public string dlc(string _notes)
        {
            return dlc(_notes, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string dlc([In] string _notes, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs e = null;
            bool flag2 = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseDescriptionDC.xpp", "Dynamics.AX.Application.DRABETROCourseDescriptionDC::parmNotes", 0x16);
                flag2 = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDescriptionDC.parmNotes", 1, "Brivanor");
                if ((dkx != null) || (dky != null))
                {
                    e = new XppPrePostArgs(this);
                    if (dkx != null)
                    {
                        e.addArg("_notes", EdtHelper.GetEdtStringTruncated(_notes, "HrmCourseNote"));
                        dkx(e);
                        _notes = CastHelper.ObjectToString(e.getArg("_notes"));
                    }
                }

                notes = EdtHelper.GetEdtStringTruncated(_notes, "HrmCourseNote");
                string str2 = notes;
                str = str2;

                if (dky != null)
                {
                    e.setArg("_notes", _notes);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(str);
                    dky(e);
                    str = CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseDescriptionDC.xpp", "Dynamics.AX.Application.DRABETROCourseDescriptionDC::parmNotes", 0x16);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDescriptionDC.parmNotes", 1, "Brivanor");
                }
            }

            return str;
        }

        private static DRABETROCourseDescriptionDC construct()
        {
            DRABETROCourseDescriptionDC cdc;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseDescriptionDC.xpp", "Dynamics.AX.Application.DRABETROCourseDescriptionDC::construct", 0x1b);
                DRABETROCourseDescriptionDC cdc2 = new DRABETROCourseDescriptionDC();
                cdc = cdc2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseDescriptionDC.xpp", "Dynamics.AX.Application.DRABETROCourseDescriptionDC::construct", 0x1b);
            }

            return cdc;
        }

        [DebuggerHidden]
        public static DRABETROCourseDescriptionDC newCustomTable([In] HcmCourseTypeNotes _courseTypeNotes)
        {
            if (DRABETROCourseDescriptionDC.DRABETROCourseDescriptionDCCoCHelper.newCustomTableList.Count > 0)
            {
                try
                {
                    if (dlg() == null)
                    {
                        dlh(new Stack<int>());
                    }

                    dlg().Push(0);
                    return DRABETROCourseDescriptionDC.DRABETROCourseDescriptionDCCoCHelper.lon(null, _courseTypeNotes);
                }
                finally
                {
                    dlg().Pop();
                    if (dlg().Count <= 0)
                    {
                        dlh(null);
                    }
                }
            }

            return dld(_courseTypeNotes);
        }

        public static DRABETROCourseDescriptionDC dld([In] HcmCourseTypeNotes _courseTypeNotes)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            DRABETROCourseDescriptionDC cdc;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseDescriptionDC.xpp", "Dynamics.AX.Application.DRABETROCourseDescriptionDC::newCustomTable", 0x24);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDescriptionDC.newCustomTable", 1, "Brivanor");
                if ((dkz != null) || (dla != null))
                {
                    args = new XppPrePostArgs(null);
                    if (dkz != null)
                    {
                        args.addArg("_courseTypeNotes", _courseTypeNotes);
                        dkz(args);
                        object obj2 = CastHelper.ObjectToCommon(args.getArg("_courseTypeNotes"));
                        HcmCourseTypeNotes courseTypeNotes;
                        if (((obj2 != null) && (obj2.GetType() != typeof(Common))) && (obj2 is Common))
                        {
                            Common common = (Common) obj2;
                            courseTypeNotes = (HcmCourseTypeNotes) (common.GetMapTable());
                        }
                        else
                        {
                            courseTypeNotes = new HcmCourseTypeNotes();
                            courseTypeNotes.SetNullCursor();
                        }

                        _courseTypeNotes = courseTypeNotes;
                    }
                }

                DRABETROCourseDescriptionDC cdc2 = construct();
                cdc2.parmNotes(_courseTypeNotes.notes);
                cdc = cdc2;

                if (dla != null)
                {
                    args.setArg("_courseTypeNotes", _courseTypeNotes);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(cdc);
                    dla(args);
                    cdc = (DRABETROCourseDescriptionDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseDescriptionDC.xpp", "Dynamics.AX.Application.DRABETROCourseDescriptionDC::newCustomTable", 0x24);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDescriptionDC.newCustomTable", 1, "Brivanor");
                }
            }

            return cdc;
        }

        private Stack<int> dle(string methodName)
        {
            if (this.dlb == null)
            {
                this.dlb = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack = null;
            if (this.dlb.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.dlb.Add(methodName, stack);
            return stack;
        }

        private void dlf(string methodName)
        {
            this.dlb.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> dlg() => 
            ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROCourseDescriptionDC).TypeHandle.Value, 1)));

        [SpecialName]
        public static void dlh(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROCourseDescriptionDC).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "Notes")]
        public virtual string __k_parmNotes
        {
            get => 
                this.parmNotes();
            set
            {
                this.parmNotes(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROCourseDescriptionDC), this);

        public delegate string lt(DRABETROCourseDescriptionDC instance, string notes);

        public delegate DRABETROCourseDescriptionDC lu(HcmCourseTypeNotes courseTypeNotes);

        public class DRABETROCourseDescriptionDCCoCHelper
        {
            public static List<DRABETROCourseDescriptionDC.lt> parmNotesList = new List<DRABETROCourseDescriptionDC.lt>(4);
            public static List<Type> parmNotesTypeList = new List<Type>(4);
            public static List<DRABETROCourseDescriptionDC.lu> newCustomTableList = new List<DRABETROCourseDescriptionDC.lu>(4);

            [DebuggerHidden]
            public static string lom(DRABETROCourseDescriptionDC instance, string _notes, bool flag)
            {
                Stack<int> context = instance.dle("parmNotes");
                if ((context != null) && (parmNotesList != null) && (context.Count != 0))
                {
                    int index = context.Peek();
                    if (index < parmNotesList.Count)
                    {
                        while (index < parmNotesTypeList.Count)
                        {
                            Type extensionType = parmNotesTypeList[index];
                            if (instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < parmNotesList.Count)
                        {
                            DRABETROCourseDescriptionDC.lt next = parmNotesList[index];
                            context.Pop();
                            context.Push(index + 1);
                            return next(instance, _notes);
                        }

                        context.Pop();
                        context.Push(index);
                    }
                }
                return instance.dlc(_notes, flag);
            }

            [DebuggerHidden]
            public static DRABETROCourseDescriptionDC lon(DRABETROCourseDescriptionDC instance, HcmCourseTypeNotes _courseTypeNotes)
            {
                Stack<int> stack = DRABETROCourseDescriptionDC.dlg();
                Stack<int> context = stack;
                if (((stack != null) && (newCustomTableList != null)) && (context.Count != 0))
                {
                    int index;
                    if ((index = context.Peek()) < newCustomTableList.Count)
                    {
                        DRABETROCourseDescriptionDC.lu next = newCustomTableList[index];
                        HcmCourseTypeNotes courseTypeNotes = _courseTypeNotes;
                        Stack<int> stack3 = context;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        return next(courseTypeNotes);
                    }
                }
                return DRABETROCourseDescriptionDC.dld(_courseTypeNotes);
            }
        }
    }
}
