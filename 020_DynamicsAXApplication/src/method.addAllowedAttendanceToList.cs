using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class MPAttendanceAllowedLocationTypeListDC
    {
        public partial class MPAttendanceAllowedLocationTypeListDCCoCHelper
        {
            static public List<MPAttendanceAllowedLocationTypeListDC.addAllowedAttendanceToListDel> addAllowedAttendanceToListList = new List<MPAttendanceAllowedLocationTypeListDC.addAllowedAttendanceToListDel>(4);
            static public List<Type> addAllowedAttendanceToListTypeList = new List<Type>(4);
            static public List<MPAttendanceAllowedLocationTypeListDC.parmAttendanceLocationTypeListDel> parmAttendanceLocationTypeListList = new List<MPAttendanceAllowedLocationTypeListDC.parmAttendanceLocationTypeListDel>(4);
            static public List<Type> parmAttendanceLocationTypeListTypeList = new List<Type>(4);

            [DebuggerHidden()]
            static public void nextAddAllowedAttendanceToList(MPAttendanceAllowedLocationTypeListDC instance, MPAttendanceAllowedLocationTypeDC arg0)
            {
                Stack<int> counter;
                if ((counter = instance.getNextPositionStack("addAllowedAttendanceToList")) != null && addAllowedAttendanceToListList != null && counter.Count != 0)
                {
                    int pos;
                    if ((pos = counter.Peek()) < addAllowedAttendanceToListList.Count)
                    {
                        while (pos < addAllowedAttendanceToListTypeList.Count && !instance.GetType().Equals(addAllowedAttendanceToListTypeList[pos]) && !instance.GetType().IsSubclassOf(addAllowedAttendanceToListTypeList[pos]))
                        {
                            pos++;
                        }

                        if (pos >= addAllowedAttendanceToListList.Count)
                        {
                            counter.Pop();
                            counter.Push(pos);
                        }
                        else
                        {
                            MPAttendanceAllowedLocationTypeListDC.addAllowedAttendanceToListDel dlg = addAllowedAttendanceToListList[pos];
                            MPAttendanceAllowedLocationTypeListDC p0 = instance;
                            MPAttendanceAllowedLocationTypeDC p1 = arg0;
                            Stack<int> c = counter;
                            c.Pop();
                            c.Push(pos + 1);
                            dlg(p0, p1);
                            return;
                        }
                    }
                }

                instance.addAllowedAttendanceToListCore(arg0);
            }

            [DebuggerHidden()]
            static public Microsoft.Dynamics.Ax.Xpp.List nextParmAttendanceLocationTypeList(MPAttendanceAllowedLocationTypeListDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool _eventHandlerParameterBackingFieldIsSet)
            {
                Stack<int> counter;
                if ((counter = instance.getNextPositionStack("parmAttendanceLocationTypeList")) != null && parmAttendanceLocationTypeListList != null && counter.Count != 0)
                {
                    int pos;
                    if ((pos = counter.Peek()) < parmAttendanceLocationTypeListList.Count)
                    {
                        while (pos < parmAttendanceLocationTypeListTypeList.Count && !instance.GetType().Equals(parmAttendanceLocationTypeListTypeList[pos]) && !instance.GetType().IsSubclassOf(parmAttendanceLocationTypeListTypeList[pos]))
                        {
                            pos++;
                        }

                        if (pos >= parmAttendanceLocationTypeListList.Count)
                        {
                            counter.Pop();
                            counter.Push(pos);
                        }
                        else
                        {
                            MPAttendanceAllowedLocationTypeListDC.parmAttendanceLocationTypeListDel dlg = parmAttendanceLocationTypeListList[pos];
                            MPAttendanceAllowedLocationTypeListDC p0 = instance;
                            Microsoft.Dynamics.Ax.Xpp.List p1 = arg0;
                            Stack<int> c = counter;
                            c.Pop();
                            c.Push(pos + 1);
                            return dlg(p0, p1);
                        }
                    }
                }

                return instance.parmAttendanceLocationTypeListCore(arg0, _eventHandlerParameterBackingFieldIsSet);
            }
        }

        public delegate void addAllowedAttendanceToListDel(MPAttendanceAllowedLocationTypeListDC _instance, MPAttendanceAllowedLocationTypeDC _allowedAttendanceInfoDC);
        public delegate Microsoft.Dynamics.Ax.Xpp.List parmAttendanceLocationTypeListDel(MPAttendanceAllowedLocationTypeListDC _instance, Microsoft.Dynamics.Ax.Xpp.List _allowedAttendanceLocationTypeList);
        [DebuggerHidden()]
        public virtual void addAllowedAttendanceToList(MPAttendanceAllowedLocationTypeDC _allowedAttendanceInfoDC)
        {
            if (MPAttendanceAllowedLocationTypeListDCCoCHelper.addAllowedAttendanceToListList.Count > 0)
            {
                Stack<int> nextPosStack = getNextPositionStack("addAllowedAttendanceToList");

                try
                {
                    nextPosStack.Push(0);
                    MPAttendanceAllowedLocationTypeListDCCoCHelper.nextAddAllowedAttendanceToList(this, _allowedAttendanceInfoDC);
                    return;
                }
                finally
                {
                    nextPosStack.Pop();

                    if (nextPosStack.Count <= 0)
                    {
                        removeNextPositionStack("addAllowedAttendanceToList");
                    }
                }
            }
            else
            {
                addAllowedAttendanceToListCore(_allowedAttendanceInfoDC);
            }
        }

        public void addAllowedAttendanceToListCore(MPAttendanceAllowedLocationTypeDC _allowedAttendanceInfoDC)
        {
            XppPrePostArgs prePostArguments = null;
            bool enteredPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceAllowedLocationTypeListDC.xpp", @"Dynamics.AX.Application.MPAttendanceAllowedLocationTypeListDC::addAllowedAttendanceToList", 9);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceAllowedLocationTypeListDC.addAllowedAttendanceToList", 1, "Brivanor");

                if ((object)addAllowedAttendanceToListPreHandler != null || (object)addAllowedAttendanceToListPostHandler != null)
                {
                    prePostArguments = new XppPrePostArgs(this);

                    if ((object)addAllowedAttendanceToListPreHandler != null)
                    {
                        prePostArguments.addArg("_allowedAttendanceInfoDC", _allowedAttendanceInfoDC);
                        addAllowedAttendanceToListPreHandler(prePostArguments);
                        _allowedAttendanceInfoDC = (MPAttendanceAllowedLocationTypeDC)prePostArguments.getArg("_allowedAttendanceInfoDC");
                    }
                }

                allowedAttendanceLocationTypeList.addEnd(_allowedAttendanceInfoDC);

                if ((object)addAllowedAttendanceToListPostHandler != null)
                {
                    prePostArguments.setArg("_allowedAttendanceInfoDC", _allowedAttendanceInfoDC);
                    prePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addAllowedAttendanceToListPostHandler(prePostArguments);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceAllowedLocationTypeListDC.xpp", @"Dynamics.AX.Application.MPAttendanceAllowedLocationTypeListDC::addAllowedAttendanceToList", 9);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceAllowedLocationTypeListDC.addAllowedAttendanceToList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool enteredPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceAllowedLocationTypeListDC.xpp", @"Dynamics.AX.Application.MPAttendanceAllowedLocationTypeListDC::new", 14);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceAllowedLocationTypeListDC.new", 1, "Brivanor");
                allowedAttendanceLocationTypeList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceAllowedLocationTypeListDC.xpp", @"Dynamics.AX.Application.MPAttendanceAllowedLocationTypeListDC::new", 14);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceAllowedLocationTypeListDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List parmAttendanceLocationTypeList(Microsoft.Dynamics.Ax.Xpp.List _allowedAttendanceLocationTypeList)
        {
            return parmAttendanceLocationTypeList(_allowedAttendanceLocationTypeList, false);
        }


        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, @"MPAttendanceAllowedLocationTypeDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_allowedAttendanceLocationTypeList", Types.Class, @"MPAttendanceAllowedLocationTypeDC")]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmAttendanceLocationTypeList(Microsoft.Dynamics.Ax.Xpp.List _allowedAttendanceLocationTypeList, bool _eventHandlerParameterBackingFieldIsSet = true)
        {
            if (_eventHandlerParameterBackingFieldIsSet)
            {
                _allowedAttendanceLocationTypeList = allowedAttendanceLocationTypeList;
            }

            if (MPAttendanceAllowedLocationTypeListDCCoCHelper.parmAttendanceLocationTypeListList.Count > 0)
            {
                Stack<int> nextPosStack = getNextPositionStack("parmAttendanceLocationTypeList");

                try
                {
                    nextPosStack.Push(0);
                    return MPAttendanceAllowedLocationTypeListDCCoCHelper.nextParmAttendanceLocationTypeList(this, _allowedAttendanceLocationTypeList, _eventHandlerParameterBackingFieldIsSet);
                }
                finally
                {
                    nextPosStack.Pop();

                    if (nextPosStack.Count <= 0)
                    {
                        removeNextPositionStack("parmAttendanceLocationTypeList");
                    }
                }
            }
            else
            {
                return parmAttendanceLocationTypeListCore(_allowedAttendanceLocationTypeList, _eventHandlerParameterBackingFieldIsSet);
            }
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.List parmAttendanceLocationTypeListCore(Microsoft.Dynamics.Ax.Xpp.List _allowedAttendanceLocationTypeList, bool _eventHandlerParameterBackingFieldIsSet = true)
        {
            XppPrePostArgs prePostArguments = null;
            bool enteredPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.List _eventHandlerResult = default(Microsoft.Dynamics.Ax.Xpp.List);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceAllowedLocationTypeListDC.xpp", @"Dynamics.AX.Application.MPAttendanceAllowedLocationTypeListDC::parmAttendanceLocationTypeList", 23);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceAllowedLocationTypeListDC.parmAttendanceLocationTypeList", 1, "Brivanor");

                if ((object)parmAttendanceLocationTypeListPreHandler != null || (object)parmAttendanceLocationTypeListPostHandler != null)
                {
                    prePostArguments = new XppPrePostArgs(this);

                    if ((object)parmAttendanceLocationTypeListPreHandler != null)
                    {
                        prePostArguments.addArg("_allowedAttendanceLocationTypeList", _allowedAttendanceLocationTypeList);
                        parmAttendanceLocationTypeListPreHandler(prePostArguments);
                        _allowedAttendanceLocationTypeList = (Microsoft.Dynamics.Ax.Xpp.List)prePostArguments.getArg("_allowedAttendanceLocationTypeList");
                    }
                }

                allowedAttendanceLocationTypeList = _allowedAttendanceLocationTypeList;
                _eventHandlerResult = allowedAttendanceLocationTypeList;

                if ((object)parmAttendanceLocationTypeListPostHandler != null)
                {
                    prePostArguments.setArg("_allowedAttendanceLocationTypeList", _allowedAttendanceLocationTypeList);
                    prePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArguments.setReturnValue(_eventHandlerResult);
                    parmAttendanceLocationTypeListPostHandler(prePostArguments);
                    _eventHandlerResult = (Microsoft.Dynamics.Ax.Xpp.List)prePostArguments.getReturnValue();
                }

                return _eventHandlerResult;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceAllowedLocationTypeListDC.xpp", @"Dynamics.AX.Application.MPAttendanceAllowedLocationTypeListDC::parmAttendanceLocationTypeList", 23);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceAllowedLocationTypeListDC.parmAttendanceLocationTypeList", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        static public MPAttendanceAllowedLocationTypeListDC construct()
        {
            if (MPAttendanceAllowedLocationTypeListDCCoCHelper.constructList.Count > 0)
            {
                if (getConstructPositionStack() == null)
                {
                    setConstructPositionStack(new Stack<int>());
                }

                try
                {
                    getConstructPositionStack().Push(0);
                    return MPAttendanceAllowedLocationTypeListDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    getConstructPositionStack().Pop();

                    if (getConstructPositionStack().Count <= 0)
                    {
                        setConstructPositionStack(null);
                    }
                }
            }
            else
            {
                return constructCore();
            }
        }

        static public MPAttendanceAllowedLocationTypeListDC constructCore()
        {
            XppPrePostArgs prePostArguments = null;
            bool enteredPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceAllowedLocationTypeListDC.xpp", @"Dynamics.AX.Application.MPAttendanceAllowedLocationTypeListDC::construct", 28);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceAllowedLocationTypeListDC.construct", 1, "Brivanor");

                if ((object)constructPreHandler != null || (object)constructPostHandler != null)
                {
                    prePostArguments = new XppPrePostArgs(null);

                    if ((object)constructPreHandler != null)
                    {
                        constructPreHandler(prePostArguments);
                    }
                }

                MPAttendanceAllowedLocationTypeListDC _eventHandlerResult = new MPAttendanceAllowedLocationTypeListDC();

                if ((object)constructPostHandler != null)
                {
                    prePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArguments.setReturnValue(_eventHandlerResult);
                    constructPostHandler(prePostArguments);
                    _eventHandlerResult = (MPAttendanceAllowedLocationTypeListDC)prePostArguments.getReturnValue();
                }

                return _eventHandlerResult;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceAllowedLocationTypeListDC.xpp", @"Dynamics.AX.Application.MPAttendanceAllowedLocationTypeListDC::construct", 28);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceAllowedLocationTypeListDC.construct", 1, "Brivanor");
                }
            }
        }
    }
}
