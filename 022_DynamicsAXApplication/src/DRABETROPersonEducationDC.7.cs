/*
 * Runs chain-of-command dispatch for several parm accessors and three static factories of
 * DRABETROPersonEducationDC. It also declares the delegate types that the extension lists hold,
 * and the base bodies where each chain ends. Each instance runner reads a per-method stack of ints
 * whose top is the index of the next extension to try. It skips extensions registered for types
 * the instance is not, advances the top and calls the matching one, or otherwise falls through to
 * the body. The static runners work the same way but use session-held stacks and no type filter.
 * When the stack is absent or empty a runner goes straight to the body, so a starting index has to
 * be pushed first for any extension to run, as DRABETROServiceNumberDC.parmNumber does with 0.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
 
namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonEducationDC : XppObjectBase
    {
        public partial class DRABETROPersonEducationDCCoCHelper
        {
            /// <summary>
            /// Runner for parmAllowEdit, ending at dyl. For example, suppose the stack top is 0 and
            /// parmAllowEditTypeList is [X, Y] with the instance of type Y and Y not derived from
            /// X. The scan skips index 0, matches index 1, sets the top to 2 and calls
            /// parmAllowEditList[1]. If that extension re-enters, the top of 2 is not below the
            /// list count of 2, so the body runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static NoYes mny(DRABETROPersonEducationDC instance, NoYes _allowEdit, bool _useCurrent)
            {
                // Each accessor has its own stack, keyed by the accessor's name, so nested chains
                // for different parms do not disturb each other's positions.
                Stack<int> callStack = instance.dyu("parmAllowEdit");
                // Without a list or a pushed index there is nothing to dispatch, and the body at
                // the end handles the call.
                if (callStack != null && parmAllowEditList != null && callStack . Count != 0)
                {
                    int index;
                    // A top at or past the list end means every extension has already run for this
                    // call.
                    if ((index = callStack . Peek()) < parmAllowEditList . Count)
                    {
                        // The scan is bounded by the type list, not the extension list. An
                        // extension runs only when the instance's type equals its registered type
                        // or derives from it.
                        while (index < parmAllowEditTypeList . Count
                            && !(instance . GetType() . Equals(parmAllowEditTypeList[index]) || instance . GetType() . IsSubclassOf(parmAllowEditTypeList[index])))
                        {
                            index++;
                        }

                        // Checked again after the scan, because the scan can walk past the last
                        // extension when no registered type matches.
                        if (index < parmAllowEditList . Count)
                        {
                            oi extension = parmAllowEditList[index];
                            // The top is replaced with the next index before the extension is
                            // invoked. A nested call made from inside the extension therefore
                            // resumes after it instead of running it again.
                            callStack . Pop();
                            callStack . Push(index + 1);
                            return extension(instance, _allowEdit);
                        }

                        // No match was found, so the top keeps the scanned-to position while
                        // control drops to the body below.
                        callStack . Pop();
                        callStack . Push(index);
                    }
                }
                
                // Reached when no extension applies. dyl forwards to parmAllowEditCore.
                return instance.dyl(_allowEdit, _useCurrent);
            }
        
            /// <summary>
            /// Runner for parmYear, using the same index and type scan as the allow-edit runner. It
            /// passes an int through delegates of type oj and ends at dym, which calls
            /// parmYearCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static int mnz(DRABETROPersonEducationDC instance, int _year, bool _useCurrent)
            {
                Stack<int> callStack = instance.dyu("parmYear");
                if (callStack != null && parmYearList != null && callStack . Count != 0)
                {
                    int index;
                    if ((index = callStack . Peek()) < parmYearList . Count)
                    {
                        while (index < parmYearTypeList . Count
                            && !(instance . GetType() . Equals(parmYearTypeList[index]) || instance . GetType() . IsSubclassOf(parmYearTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmYearList . Count)
                        {
                            oj extension = parmYearList[index];
                            callStack . Pop();
                            callStack . Push(index + 1);
                            // The extension receives only the instance and the value. The
                            // _useCurrent flag reaches only the body at the end of the chain.
                            return extension(instance, _year);
                        }

                        callStack . Pop();
                        callStack . Push(index);
                    }
                }
                
                return instance.dym(_year, _useCurrent);
            }
        
            /// <summary>
            /// Runner for parmLocation. It follows the same scan as the runners above, uses ok
            /// delegates on strings, and ends at dyn, which calls parmLocationCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string moa(DRABETROPersonEducationDC instance, string _location, bool _useCurrent)
            {
                Stack<int> callStack = instance.dyu("parmLocation");
                if (callStack != null && parmLocationList != null && callStack . Count != 0)
                {
                    int index;
                    if ((index = callStack . Peek()) < parmLocationList . Count)
                    {
                        while (index < parmLocationTypeList . Count
                            && !(instance . GetType() . Equals(parmLocationTypeList[index]) || instance . GetType() . IsSubclassOf(parmLocationTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmLocationList . Count)
                        {
                            ok extension = parmLocationList[index];
                            callStack . Pop();
                            callStack . Push(index + 1);
                            return extension(instance, _location);
                        }

                        callStack . Pop();
                        callStack . Push(index);
                    }
                }
                
                return instance.dyn(_location, _useCurrent);
            }
        
            /// <summary>
            /// Runner for parmAssignedTo. It has the same shape as the runners above, uses ol
            /// delegates, and ends at dyo, which calls parmAssignedToCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string mob(DRABETROPersonEducationDC instance, string _assignedTo, bool _useCurrent)
            {
                Stack<int> callStack = instance.dyu("parmAssignedTo");
                if (callStack != null && parmAssignedToList != null && callStack . Count != 0)
                {
                    int index;
                    if ((index = callStack . Peek()) < parmAssignedToList . Count)
                    {
                        while (index < parmAssignedToTypeList . Count
                            && !(instance . GetType() . Equals(parmAssignedToTypeList[index]) || instance . GetType() . IsSubclassOf(parmAssignedToTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmAssignedToList . Count)
                        {
                            ol extension = parmAssignedToList[index];
                            callStack . Pop();
                            callStack . Push(index + 1);
                            return extension(instance, _assignedTo);
                        }

                        callStack . Pop();
                        callStack . Push(index);
                    }
                }
                
                return instance.dyo(_assignedTo, _useCurrent);
            }
        
            /// <summary>
            /// Runner for parmCompleted. It has the same shape as the runners above, uses om
            /// delegates on NoYes values, and ends at dyp, which calls parmCompletedCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static NoYes moc(DRABETROPersonEducationDC instance, NoYes _completed, bool _useCurrent)
            {
                Stack<int> callStack = instance.dyu("parmCompleted");
                if (callStack != null && parmCompletedList != null && callStack . Count != 0)
                {
                    int index;
                    if ((index = callStack . Peek()) < parmCompletedList . Count)
                    {
                        while (index < parmCompletedTypeList . Count
                            && !(instance . GetType() . Equals(parmCompletedTypeList[index]) || instance . GetType() . IsSubclassOf(parmCompletedTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmCompletedList . Count)
                        {
                            om extension = parmCompletedList[index];
                            callStack . Pop();
                            callStack . Push(index + 1);
                            return extension(instance, _completed);
                        }

                        callStack . Pop();
                        callStack . Push(index);
                    }
                }
                
                return instance.dyp(_completed, _useCurrent);
            }
        
            /// <summary>
            /// Runner for parmCountESSPending. It has the same shape as the runners above, uses oo
            /// delegates, and ends at dyq, which reads or writes the countESSPending field
            /// directly.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static int mod(DRABETROPersonEducationDC instance, int _countESSPending, bool _useCurrent)
            {
                Stack<int> callStack = instance.dyu("parmCountESSPending");
                if (callStack != null && parmCountESSPendingList != null && callStack . Count != 0)
                {
                    int index;
                    if ((index = callStack . Peek()) < parmCountESSPendingList . Count)
                    {
                        while (index < parmCountESSPendingTypeList . Count
                            && !(instance . GetType() . Equals(parmCountESSPendingTypeList[index]) || instance . GetType() . IsSubclassOf(parmCountESSPendingTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmCountESSPendingList . Count)
                        {
                            oo extension = parmCountESSPendingList[index];
                            callStack . Pop();
                            callStack . Push(index + 1);
                            return extension(instance, _countESSPending);
                        }

                        callStack . Pop();
                        callStack . Push(index);
                    }
                }
                
                return instance.dyq(_countESSPending, _useCurrent);
            }
        
            /// <summary>
            /// Static runner for construct. There is no instance type to match, so the extension at
            /// the top index is taken as it stands.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPersonEducationDC moe(DRABETROPersonEducationDC instance)
            {
                // The stack comes from session state under slot 1 for this type, so it is shared
                // across the session rather than held per object.
                Stack<int> callStack = dyw();
                if (callStack != null && constructList != null && callStack . Count != 0)
                {
                    int index;
                    if ((index = callStack . Peek()) < constructList . Count)
                    {
                        op extension = constructList[index];
                        callStack . Pop();
                        callStack . Push(index + 1);
                        // The top is advanced before the call, so a factory extension that calls
                        // the next link reaches index + 1 or, at the end, dyr.
                        return extension();
                    }
                }
                
                // dyr calls construct, the factory's own body.
                return dyr();
            }
        
            /// <summary>
            /// Static runner for newFromTableRecord. It uses slot 2 of the session stacks, passes
            /// the HcmPersonEducation record to oq delegates, and ends at dys.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPersonEducationDC mof(DRABETROPersonEducationDC instance, HcmPersonEducation _hcmPersonEducation)
            {
                Stack<int> callStack = dyy();
                if (callStack != null && newFromTableRecordList != null && callStack . Count != 0)
                {
                    int index;
                    if ((index = callStack . Peek()) < newFromTableRecordList . Count)
                    {
                        oq extension = newFromTableRecordList[index];
                        callStack . Pop();
                        callStack . Push(index + 1);
                        return extension(_hcmPersonEducation);
                    }
                }
                
                return dys(_hcmPersonEducation);
            }
        
            /// <summary>
            /// Static runner for newFromTableEssRecord. It uses slot 3 of the session stacks,
            /// passes the EssPersonEducation record to os delegates, and ends at dyt.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPersonEducationDC mog(DRABETROPersonEducationDC instance, EssPersonEducation _essPersonEducation)
            {
                Stack<int> callStack = dza();
                if (callStack != null && newFromTableEssRecordList != null && callStack . Count != 0)
                {
                    int index;
                    if ((index = callStack . Peek()) < newFromTableEssRecordList . Count)
                    {
                        os extension = newFromTableEssRecordList[index];
                        callStack . Pop();
                        callStack . Push(index + 1);
                        return extension(_essPersonEducation);
                    }
                }
                
                return dyt(_essPersonEducation);
            }
        }
    
        /// <summary>
        /// Factory delegates take only their record argument, or nothing, and return a new
        /// instance.
        /// </summary>
        public delegate DRABETROPersonEducationDC op();
    
        public delegate DRABETROPersonEducationDC os(EssPersonEducation p0);
    
        public delegate DRABETROPersonEducationDC oq(HcmPersonEducation p0);
    
        /// <summary>
        /// Accessor delegates take the object and a value and return a value of the same type,
        /// matching the extension(instance, value) calls in the runners.
        /// </summary>
        public delegate NoYes og(DRABETROPersonEducationDC p0, NoYes p1);
    
        public delegate NoYes oh(DRABETROPersonEducationDC p0, NoYes p1);
    
        public delegate NoYes oi(DRABETROPersonEducationDC p0, NoYes p1);
    
        public delegate HcmApprovalStatus ob(DRABETROPersonEducationDC p0, HcmApprovalStatus p1);
    
        public delegate string ol(DRABETROPersonEducationDC p0, string p1);
    
        public delegate DRABETROAttachmentWeb od(DRABETROPersonEducationDC p0, DRABETROAttachmentWeb p1);
    
        public delegate string oc(DRABETROPersonEducationDC p0, string p1);
    
        public delegate NoYes om(DRABETROPersonEducationDC p0, NoYes p1);
    
        public delegate int oo(DRABETROPersonEducationDC p0, int p1);
    
        public delegate HcmEducationCreditBasis nf(DRABETROPersonEducationDC p0, HcmEducationCreditBasis p1);
    
        public delegate decimal nh(DRABETROPersonEducationDC p0, decimal p1);
    
        public delegate decimal ni(DRABETROPersonEducationDC p0, decimal p1);
    
        public delegate decimal nj(DRABETROPersonEducationDC p0, decimal p1);
    
        public delegate string nk(DRABETROPersonEducationDC p0, string p1);
    
        public delegate decimal nt(DRABETROPersonEducationDC p0, decimal p1);
    
        public delegate string nn(DRABETROPersonEducationDC p0, string p1);
    
        public delegate string np(DRABETROPersonEducationDC p0, string p1);
    
        public delegate string nq(DRABETROPersonEducationDC p0, string p1);
    
        public delegate string nv(DRABETROPersonEducationDC p0, string p1);
    
        public delegate string nx(DRABETROPersonEducationDC p0, string p1);
    
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date nr(DRABETROPersonEducationDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
    
        public delegate decimal nl(DRABETROPersonEducationDC p0, decimal p1);
    
        public delegate string nu(DRABETROPersonEducationDC p0, string p1);
    
        public delegate NoYes oe(DRABETROPersonEducationDC p0, NoYes p1);
    
        public delegate long nw(DRABETROPersonEducationDC p0, long p1);
    
        public delegate string ok(DRABETROPersonEducationDC p0, string p1);
    
        public delegate int of(DRABETROPersonEducationDC p0, int p1);
    
        public delegate string no(DRABETROPersonEducationDC p0, string p1);
    
        public delegate long ny(DRABETROPersonEducationDC p0, long p1);
    
        public delegate DRABETROSourceRequest ng(DRABETROPersonEducationDC p0, DRABETROSourceRequest p1);
    
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ns(DRABETROPersonEducationDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
    
        public delegate int nz(DRABETROPersonEducationDC p0, int p1);
    
        public delegate Guid oa(DRABETROPersonEducationDC p0, Guid p1);
    
        public delegate long nm(DRABETROPersonEducationDC p0, long p1);
    
        public delegate int oj(DRABETROPersonEducationDC p0, int p1);

        // The bodies the other pieces call by these names (the chain-of-command runners end at the
        // bodies), the stacks of the static factories and the pre/post handlers.
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDateOrigin(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value, bool a)
        {
            // Each Origin method forwards the value and flag unchanged to the body named here, so
            // its result is exactly that body's result.
            return this.dxu(_value, a);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDateOrigin(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value, bool a)
        {
            return this.dxv(_value, a);
        }

        public decimal parmEducationAverageOrigin(decimal _value, bool a)
        {
            return this.dxw(_value, a);
        }

        public string parmHRMEducationScaleOrigin(string _value, bool a)
        {
            return this.dxx(_value, a);
        }

        public string parmEducationNotesOrigin(string _value, bool a)
        {
            return this.dxy(_value, a);
        }

        public long parmHcmPersonRecIdOrigin(long _value, bool a)
        {
            return this.dxz(_value, a);
        }

        public string parmEducationSecondaryEmphasisOrigin(string _value, bool a)
        {
            return this.dya(_value, a);
        }

        /// <summary>
        /// dyb and parmRecIdOrigin both reach parmRecIdImpl with the same arguments, giving two
        /// entry points into one body.
        /// </summary>
        public long dyb(long _value, bool a)
        {
            return this.parmRecIdImpl(_value, a);
        }

        public string parmEducationDisciplineOrigin(string _value, bool a)
        {
            return this.dxq(_value, a);
        }

        public string parmPeriodUnitOrigin(string _value, bool a)
        {
            return this.dxr(_value, a);
        }

        public string parmEducationInstitutionOrigin(string _value, bool a)
        {
            return this.dxs(_value, a);
        }

        public string parmEducationLevelOrigin(string _value, bool a)
        {
            return this.dxt(_value, a);
        }

        public long parmRecIdOrigin(long _value, bool a)
        {
            return this.parmRecIdImpl(_value, a);
        }

        public int parmTableIdOrigin(int _value, bool a)
        {
            return this.parmTableIdImpl(_value, a);
        }

        public System.Guid parmWorkItemInstanceIdOrigin(System.Guid _value, bool a)
        {
            return this.parmWorkItemInstanceIdImpl(_value, a);
        }

        public HcmApprovalStatus parmApprovalStatusOrigin(HcmApprovalStatus _value, bool a)
        {
            return this.parmApprovalStatusImpl(_value, a);
        }

        public string parmAttachmentfileOrigin(string _value, bool a)
        {
            return this.parmAttachmentfileImpl(_value, a);
        }

        public DRABETROAttachmentWeb parmAttachmentWebOrigin(DRABETROAttachmentWeb _value, bool a)
        {
            return this.parmAttachmentWebImpl(_value, a);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachmentOrigin(Microsoft.Dynamics.Ax.Xpp.NoYes _value, bool a)
        {
            return this.parmHasAttachmentImpl(_value, a);
        }

        public int parmNoOfAttachmentOrigin(int _value, bool a)
        {
            return this.parmNoOfAttachmentImpl(_value, a);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancelOrigin(Microsoft.Dynamics.Ax.Xpp.NoYes _value, bool a)
        {
            // Cancel and delete permissions end in their Core bodies, the same way the allow-edit
            // chain ends in parmAllowEditCore through dyl.
            return this.parmAllowCancelCore(_value, a);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowDeleteOrigin(Microsoft.Dynamics.Ax.Xpp.NoYes _value, bool a)
        {
            return this.parmAllowDeleteCore(_value, a);
        }

        /// <summary>
        /// The Base methods call the parm methods by name with the flag passed through, so they
        /// return whatever those methods produce for the same arguments.
        /// </summary>
        public HcmEducationCreditBasis parmCreditBasisBase(HcmEducationCreditBasis _value, bool a)
        {
            return this.parmCreditBasis(_value, a);
        }

        public DRABETROSourceRequest parmSourceTypeBase(DRABETROSourceRequest _value, bool a)
        {
            return this.parmSourceType(_value, a);
        }

        public decimal parmCreditsCompletedBase(decimal _value, bool a)
        {
            return this.parmCreditsCompleted(_value, a);
        }

        public decimal parmCreditsEarnedBase(decimal _value, bool a)
        {
            return this.parmCreditsEarned(_value, a);
        }

        public decimal parmCreditsNeededBase(decimal _value, bool a)
        {
            return this.dxm(_value, a);
        }

        public string parmDescriptionBase(string _value, bool a)
        {
            return this.dxn(_value, a);
        }

        public decimal parmHRMDurationBase(decimal _value, bool a)
        {
            return this.dxo(_value, a);
        }

        public long parmWorkerBase(long _value, bool a)
        {
            return this.dxp(_value, a);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes dyl(Microsoft.Dynamics.Ax.Xpp.NoYes _value, bool a)
        {
            return this.parmAllowEditCore(_value, a);
        }

        public int dym(int _value, bool a)
        {
            return this.parmYearCore(_value, a);
        }

        public string dyn(string _value, bool a)
        {
            return this.parmLocationCore(_value, a);
        }

        public string dyo(string _value, bool a)
        {
            return this.parmAssignedToCore(_value, a);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes dyp(Microsoft.Dynamics.Ax.Xpp.NoYes _value, bool a)
        {
            return this.parmCompletedCore(_value, a);
        }

        /// <summary>
        /// Setter when a is false, getter when a is true. For example, dyq(5, false) stores 5 and
        /// returns 5, and a later dyq(9, true) ignores the 9 and returns 5.
        /// </summary>
        public int dyq(int _countESSPending, bool a)
        {
            if (!a)
            {
                this.countESSPending = _countESSPending;
            }
            return this.countESSPending;
        }

        /// <summary>
        /// Reads this type's session stack for slot 1. The key combines the type handle with the
        /// slot, so slots 2 and 3 below stay separate. The cast yields null when nothing has been
        /// stored.
        /// </summary>
        public static Stack<int> dyw()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPersonEducationDC).TypeHandle.Value.ToInt64(), 1));
        }

        /// <summary>
        /// Session stack for slot 2, read by the newFromTableRecord runner.
        /// </summary>
        public static Stack<int> dyy()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPersonEducationDC).TypeHandle.Value.ToInt64(), 2));
        }

        /// <summary>
        /// Session stack for slot 3, read by the newFromTableEssRecord runner.
        /// </summary>
        public static Stack<int> dza()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPersonEducationDC).TypeHandle.Value.ToInt64(), 3));
        }

        /// <summary>
        /// End of the construct chain: the factory's own body.
        /// </summary>
        public static DRABETROPersonEducationDC dyr()
        {
            return construct();
        }

        /// <summary>
        /// End of the newFromTableRecord chain, passing the record through unchanged.
        /// </summary>
        public static DRABETROPersonEducationDC dys(HcmPersonEducation _record)
        {
            return newFromTableRecord(_record);
        }

        /// <summary>
        /// End of the newFromTableEssRecord chain, passing the record through unchanged.
        /// </summary>
        public static DRABETROPersonEducationDC dyt(EssPersonEducation _record)
        {
            return newFromTableEssRecord(_record);
        }

        public partial class DRABETROPersonEducationDCCoCHelper
        {
            /// <summary>
            /// Each of these entry points forwards its instance, value and flag unchanged to the
            /// matching invoke method and returns that method's result.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string mna(DRABETROPersonEducationDC instance, string _value, bool a)
            {
                return invokeParmDescription(instance, _value, a);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static decimal mnb(DRABETROPersonEducationDC instance, decimal _value, bool a)
            {
                return invokeParmHRMDuration(instance, _value, a);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static long mnc(DRABETROPersonEducationDC instance, long _value, bool a)
            {
                return invokeParmWorker(instance, _value, a);
            }

        }

        /// <summary>
        /// Static handler slots, so each is shared by all instances, and each stays null until
        /// something assigns it.
        /// </summary>
        public static XppPrePostDelegate dur;
        public static XppPrePostDelegate dus;
        public static XppPrePostDelegate dut;
        public static XppPrePostDelegate duu;
        public static XppPrePostDelegate duv;
        public static XppPrePostDelegate duw;
        public static XppPrePostDelegate dux;
        public static XppPrePostDelegate duy;
        public static XppPrePostDelegate duz;
        public static XppPrePostDelegate dva;
        public static XppPrePostDelegate dvb;
        public static XppPrePostDelegate dvc;
        public static XppPrePostDelegate dvd;
        public static XppPrePostDelegate dve;
        public static XppPrePostDelegate dvf;
        public static XppPrePostDelegate dvg;
    }
}
