/*
 * Extends the HcmApplicant form so that its current-location combo box can show captions taken
 * from the HR parameters instead of enum names. Each form instance gets its own extension
 * instance, kept in a weak table and created on first lookup, which holds the parameters buffer
 * and the enum combo-box helper. init runs its chained helper and loads the parameters. If at
 * least one location caption is filled, it builds the combo-box helper and fills the labels. run
 * relabels again after its own chained helper. updateComboBoxLabels takes a value-to-caption map
 * from getCurrentLocationLabels and falls back to the enum name for any value without a caption,
 * while init, run, updateComboBoxLabels and getCurrentLocationLabels each raise optional pre and
 * post delegates inside trace events and a publisher scope.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Global = Dynamics.AX.Application.Global;
using HcmApplicant = Dynamics.AX.Application.Forms.HcmApplicant;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    [global::Dynamics.AX.Application.Attributes.ExtensionOf("HcmApplicant")]
    public sealed class HcmApplicantFormRALRANOR_Extension : global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
    /// <summary>
    /// Runtime class id for this extension, set once in the static constructor and returned by
    /// handle.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_HcmApplicantFormRALRANOR_ExtensionId;

    /// <summary>
    /// Maps each form instance to its own extension instance; keys are held weakly, so the
    /// extension state is released along with the form and this map does not keep the form alive.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmApplicant, Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension> __HostToExtensionMap__;

    /// <summary>
    /// Enum combo-box helper; init creates it only when a location caption is configured and
    /// otherwise leaves it null, which is why updateComboBoxLabels tests the same caption condition
    /// before reading its allowed-value set.
    /// </summary>
    public global::Dynamics.AX.Application.SysFormEnumComboBox sysFormEnumComboBox;

    /// <summary>
    /// HR parameters buffer; it starts as an empty buffer from __InitFields and is replaced by
    /// HRMParameters.find() in init, and an empty buffer fails the record test in
    /// updateComboBoxLabels, so no relabeling happens before init has loaded the row.
    /// </summary>
    public global::Dynamics.AX.Application.HRMParameters parameters;

    /// <summary>
    /// Pre handler for init, invoked before the chained helper call.
    /// </summary>
    public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bib;

    /// <summary>
    /// Post handler for init, invoked after the location setup with the same argument object.
    /// </summary>
    public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bic;

    /// <summary>
    /// Pre handler for run.
    /// </summary>
    public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bid;

    /// <summary>
    /// Post handler for run, invoked after relabeling.
    /// </summary>
    public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bie;

    /// <summary>
    /// Pre handler for updateComboBoxLabels.
    /// </summary>
    public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bif;

    /// <summary>
    /// Post handler for updateComboBoxLabels.
    /// </summary>
    public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate big;

    /// <summary>
    /// Pre handler for getCurrentLocationLabels.
    /// </summary>
    public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bih;

    /// <summary>
    /// Post handler for getCurrentLocationLabels; it can replace the returned map.
    /// </summary>
    public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bii;

    /// <summary>
    /// Parameterless constructor used when GetOrCreateValue first meets a form, so every extension
    /// instance starts with a fresh parameters buffer.
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    public HcmApplicantFormRALRANOR_Extension()
    {
        __InitFields();
    }

    /// <summary>
    /// Creates the host map and registers the type before any lookup can happen; if the class id
    /// cannot be resolved, the error is rethrown as ApplicationException with the cause attached,
    /// and because this is a static constructor the type then cannot be used.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    static HcmApplicantFormRALRANOR_Extension()
    {
            try
            {
            __HostToExtensionMap__ = new global::System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmApplicant, Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension>();
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmApplicantFormRALRANOR_Extension");
                global::Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension.__k_HcmApplicantFormRALRANOR_ExtensionId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HcmApplicantFormRALRANOR_Extension");
            }
            catch (global::System.Exception __ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
    }

    /// <summary>
    /// Only parameters is initialized here; sysFormEnumComboBox stays null until init assigns it.
    /// </summary>
    private void __InitFields()
    {
        parameters = new global::Dynamics.AX.Application.HRMParameters();
    }

    /// <summary>
    /// Returns the class id resolved in the static constructor.
    /// </summary>
    public override int handle()
    {
        return __k_HcmApplicantFormRALRANOR_ExtensionId;
    }

    /// <summary>
    /// Returns the extension for a form, creating it on first call; later calls with the same form
    /// return that same instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    public static global::Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension __GetExtensionFromHost__(global::Dynamics.AX.Application.Forms.HcmApplicant host)
    {
        return __HostToExtensionMap__.GetOrCreateValue(host);
    }

    /// <summary>
    /// Runs after the chained init helper and loads the parameters; when a caption exists, it also
    /// builds the restricted combo box for the current-location field and labels it.
    /// </summary>
    public static void init([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.Forms.HcmApplicant @this)
    {
        #line 43 "xppSource://Source/OBBEVIA\AxClass_HcmApplicantFormRALRANOR_Extension.xpp"
        #line 43 "xppSource://Source/OBBEVIA\AxClass_HcmApplicantFormRALRANOR_Extension.xpp"
        // Becomes true only if the scope was actually entered, so the finally block leaves the
        // scope only in that case.
        bool ExtensionHost_SetupPublisherScope = false;
        global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __PrePost_Args_1 = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            // Enter trace, paired with the exit trace in the finally block.
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmApplicantFormRALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension::init", 43U);
            ExtensionHost_SetupPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmApplicantFormRALRANOR_Extension.init", 1, "Brivanor");
            #line 46
            // The argument object is built only when a pre or post handler is set; the post call
            // below can use it because a non-null bic means this branch ran.
            if (bib != null || bic != null)
            {
                __PrePost_Args_1 = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                if (bib != null)
                {
                    bib((global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)__PrePost_Args_1);
                }
            }

            #line 47
            #line 47
            // Runs the chained helper first, so the location setup below works on the form after
            // that helper has finished.
            Dynamics.AX.Application.Forms.HcmApplicant.HcmApplicantCoCHelper.__nedf5550e2b3a412e32b4d4bc(@this);
            #line 48
            #line 48
            global::Dynamics.AX.Application.Forms.HcmApplicant HcmApplicant1 = @this;
            if((object)@this == null)
            {
                throw new global::System.NullReferenceException();
            }

            // Loads the parameters row into this form's extension; run, updateComboBoxLabels and
            // getCurrentLocationLabels later read this same buffer through the weak-table lookup.
            global::Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension.__HostToExtensionMap__.GetOrCreateValue(HcmApplicant1).parameters = global::Dynamics.AX.Application.HRMParameters.find();
            // Setup runs only when the inside or outside caption is non-empty; when both are
            // empty, the control is not touched here and sysFormEnumComboBox stays null.
            if(global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((string)((global::Microsoft.Dynamics.Ax.Xpp.Common)global::Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension.__HostToExtensionMap__.GetOrCreateValue(HcmApplicant1).parameters).getFieldValue("RALRANORInsideCurrentLocation"), "") == false || global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((string)((global::Microsoft.Dynamics.Ax.Xpp.Common)global::Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension.__HostToExtensionMap__.GetOrCreateValue(HcmApplicant1).parameters).getFieldValue("RALRANOROutsideCurrentLocation"), "") == false)
            {
                #line 49
                #line 49
                // Collects the enum values the combo box is allowed to show.
                global::Microsoft.Dynamics.Ax.Xpp.Set st = new global::Microsoft.Dynamics.Ax.Xpp.Set(global::Microsoft.Dynamics.Ax.Xpp.Types.Enum);
                #line 50
                #line 50
                global::Dynamics.AX.Application.SysDictEnum se = (global::Dynamics.AX.Application.SysDictEnum)((global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new global::Dynamics.AX.Application.SysDictEnum(global::Dynamics.AX.Application.Global.enumName2Id("RALRANORCurrentLocation"))).VerifyKernelClass();
                #line 52
                {
                    #line 52
                    #line 52
                    int i = 0;
                    #line 52
                    i = 0;
                    #line 52
                    // Walks enum indexes 0 to 2 and keeps the value at each index only if it is 0,
                    // 1 or 2; for an enum whose first three values are 0, 1 and 2 the set becomes
                    // {0, 1, 2}, while any other value found at one of those indexes is left out.
                    for(; i < 3; i++)
                    #line 52
                    {
                        #line 54
                        #line 54
                        int currentEnumIndex = ((global::Microsoft.Dynamics.Ax.Xpp.DictEnum)se).index2Value(i);
                        #line 56
                        if(currentEnumIndex == 0 || currentEnumIndex == 1 || currentEnumIndex == 2)
                        #line 52
                        {
                            #line 57
                            #line 57
                            st.add((object)currentEnumIndex);
                        }
                    }

                }
                #line 61
                #line 61
                xFormRun tmpFormRun1 = (xFormRun)@this;
                // Looks up the combo box by control name; the control must exist and be a combo
                // box, because its id is read from cscb below.
                object tmpControl1 = tmpFormRun1.control(tmpFormRun1.controlId("HcmApplicant_RALRANORCurrentLocation"));
                global::Microsoft.Dynamics.Ax.Xpp.FormComboBoxControl cscb = tmpControl1 as global::Microsoft.Dynamics.Ax.Xpp.FormComboBoxControl;
                #line 62
                #line 62
                global::Dynamics.AX.Application.Forms.HcmApplicant HcmApplicant2 = @this;
                if((object)@this == null)
                {
                    throw new global::System.NullReferenceException();
                }

                // Stores a helper that ties the control to the enum and limits it to the values in
                // st; updateComboBoxLabels later enumerates this allowed-value set.
                global::Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension.__HostToExtensionMap__.GetOrCreateValue(HcmApplicant2).sysFormEnumComboBox = global::Dynamics.AX.Application.SysFormEnumComboBox.newParameters((global::Microsoft.Dynamics.Ax.Xpp.FormRun)@this, ((global::Microsoft.Dynamics.Ax.Xpp.FormControl)cscb).id(), global::Dynamics.AX.Application.Global.enumName2Id("RALRANORCurrentLocation"), st);
                #line 63
                #line 63
                global::Dynamics.AX.Application.Forms.HcmApplicant HcmApplicant3 = @this;
                if((object)@this == null)
                {
                    throw new global::System.NullReferenceException();
                }

                // Fills in the captions now that both the parameters and the helper are in place.
                Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension.updateComboBoxLabels(HcmApplicant3);
            }

            #line 65
            // The post handler receives the same argument object, switched to the Post phase.
            if (bic != null)
            {
                __PrePost_Args_1.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                bic((global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)__PrePost_Args_1);
            }

        }
        finally
        {
            // The exit trace is written even when the body throws.
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmApplicantFormRALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension::init", 43U);
            if (ExtensionHost_SetupPublisherScope)
            { 
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmApplicantFormRALRANOR_Extension.init", 1, "Brivanor");
            }

        }
        #line 43 "xppSource://Source/OBBEVIA\AxClass_HcmApplicantFormRALRANOR_Extension.xpp"
    }

    /// <summary>
    /// Extends run: the chained run helper executes first, and the combo-box captions are then
    /// applied again.
    /// </summary>
    public static void run([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.Forms.HcmApplicant @this)
    {
        #line 50 "xppSource://Source/OBBEVIA\AxClass_HcmApplicantFormRALRANOR_Extension.xpp"
        bool ExtensionHost_SetupPublisherScope = false;
        global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __PrePost_Args_1 = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmApplicantFormRALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension::run", 50U);
            ExtensionHost_SetupPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmApplicantFormRALRANOR_Extension.run", 1, "Brivanor");
            if (bid != null || bie != null)
            {
                __PrePost_Args_1 = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                if (bid != null)
                {
                    bid((global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)__PrePost_Args_1);
                }
            }

            // Relabeling follows this call, so the captions are applied after the helper has
            // finished.
            FormRun.FormRunCoCHelper.__nf7bd29e02504a42676452a7d((global::Microsoft.Dynamics.Ax.Xpp.FormRun)@this);
            global::Dynamics.AX.Application.Forms.HcmApplicant HcmApplicant1 = @this;
            if((object)@this == null)
            {
                throw new global::System.NullReferenceException();
            }

            // Called on every run; if init found no captions, the caption check inside skips the
            // relabeling, though that method's pre and post handlers still fire.
            Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension.updateComboBoxLabels(HcmApplicant1);

            if (bie != null)
            {
                __PrePost_Args_1.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                bie((global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)__PrePost_Args_1);
            }
        }
        finally
        {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmApplicantFormRALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension::run", 50U);
            if (ExtensionHost_SetupPublisherScope)
            {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmApplicantFormRALRANOR_Extension.run", 1, "Brivanor");
            }

        }
        #line 50 "xppSource://Source/OBBEVIA\AxClass_HcmApplicantFormRALRANOR_Extension.xpp"
    }

    /// <summary>
    /// Clears the current-location combo box and refills it with one entry per allowed enum value,
    /// using the configured caption where there is one and the enum name otherwise.
    /// </summary>
    public static void updateComboBoxLabels([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.Forms.HcmApplicant @this)
    {
        #line 87 "xppSource://Source/OBBEVIA\AxClass_HcmApplicantFormRALRANOR_Extension.xpp"
        #line 87 "xppSource://Source/OBBEVIA\AxClass_HcmApplicantFormRALRANOR_Extension.xpp"
        bool ExtensionHost_SetupPublisherScope = false;
        global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __PrePost_Args_1 = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmApplicantFormRALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension::updateComboBoxLabels", 87U);
            ExtensionHost_SetupPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmApplicantFormRALRANOR_Extension.updateComboBoxLabels", 1, "Brivanor");
            #line 89
            if (bif != null || big != null)
            {
                __PrePost_Args_1 = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                if (bif != null)
                {
                    bif((global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)__PrePost_Args_1);
                }
            }

            #line 90
            #line 90
            global::Dynamics.AX.Application.Forms.HcmApplicant HcmApplicant1 = @this;
            if((object)@this == null)
            {
                throw new global::System.NullReferenceException();
            }

            global::Dynamics.AX.Application.HRMParameters hrmParameters = global::Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension.__HostToExtensionMap__.GetOrCreateValue(HcmApplicant1).parameters;
            #line 91
            #line 91
            global::Dynamics.AX.Application.Forms.HcmApplicant HcmApplicant2 = @this;
            if((object)@this == null)
            {
                throw new global::System.NullReferenceException();
            }

            global::Dynamics.AX.Application.HRMParameters tmpVar1 = global::Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension.__HostToExtensionMap__.GetOrCreateValue(HcmApplicant2).parameters;
            // Requires a loaded parameters record (an empty buffer tests false) and at least one
            // non-empty caption; this matches the condition under which init creates
            // sysFormEnumComboBox, which is dereferenced below.
            if(global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((global::Microsoft.Dynamics.Ax.Xpp.Common)tmpVar1) && (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((string)((global::Microsoft.Dynamics.Ax.Xpp.Common)(tmpVar1)).getFieldValue("RALRANORInsideCurrentLocation"), "") == false || global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((string)((global::Microsoft.Dynamics.Ax.Xpp.Common)(tmpVar1)).getFieldValue("RALRANOROutsideCurrentLocation"), "") == false))
            {
                #line 93
                #line 93
                global::Dynamics.AX.Application.Forms.HcmApplicant HcmApplicant3 = @this;
                if((object)@this == null)
                {
                    throw new global::System.NullReferenceException();
                }

                xFormRun tmpFormRun1 = (xFormRun)HcmApplicant3;
                // Finds the control through the form design by name; the cast is a hard cast, so a
                // control of another type throws an InvalidCastException here.
                object tmpControl1 = tmpFormRun1.design().controlName("HcmApplicant_RALRANORCurrentLocation");
                global::Microsoft.Dynamics.Ax.Xpp.FormComboBoxControl fccb = (global::Microsoft.Dynamics.Ax.Xpp.FormComboBoxControl)tmpControl1;
                #line 94
                #line 94
                ((global::Microsoft.Dynamics.Ax.Xpp.FormComboBoxControl)fccb).clear();
                #line 95
                #line 95
                global::Dynamics.AX.Application.Forms.HcmApplicant HcmApplicant4 = @this;
                if((object)@this == null)
                {
                    throw new global::System.NullReferenceException();
                }

                // Value-to-caption map built from the same parameters buffer.
                global::Microsoft.Dynamics.Ax.Xpp.Map loc = Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension.getCurrentLocationLabels(HcmApplicant4);
                #line 96
                #line 96
                global::Dynamics.AX.Application.Forms.HcmApplicant HcmApplicant5 = @this;
                if((object)@this == null)
                {
                    throw new global::System.NullReferenceException();
                }

                // Iterates only the values in the helper's allowed set, so the combo box gets
                // exactly one entry for each of those values.
                global::Microsoft.Dynamics.Ax.Xpp.SetEnumerator tmpVar2 = global::Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension.__HostToExtensionMap__.GetOrCreateValue(HcmApplicant5).sysFormEnumComboBox.parmAllowedEnumValuesSet().getEnumerator();
                while(tmpVar2.Movenext())
                {
                    int i = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)tmpVar2.Current());
                    #line 98
                    #line 98
                    string currentValue;
                    #line 99
                    // Uses the caption when the map holds a non-empty entry for the value;
                    // otherwise it uses the enum name. For example, if only the inside caption is
                    // set to "On site", the Inside entry shows "On site" and the other two values
                    // show their enum names.
                    if(loc.exists((object)(i)) && global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object)loc.lookup((object)(i)), (object)("")) == false)
                    #line 101
                    {
                        #line 103
                        #line 103
                        currentValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(loc.lookup((object)(i)));
                    } else
                    {
                        #line 107
                        #line 107
                        // Enum metadata is looked up again for every value that has no caption.
                        global::Dynamics.AX.Application.SysDictEnum se = (global::Dynamics.AX.Application.SysDictEnum)((global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new global::Dynamics.AX.Application.SysDictEnum(global::Dynamics.AX.Application.Global.enumName2Id("RALRANORCurrentLocation"))).VerifyKernelClass();
                        #line 108
                        #line 108
                        currentValue = ((global::Microsoft.Dynamics.Ax.Xpp.DictEnum)se).value2Name(i);
                    }

                    #line 112
                    #line 112
                    ((global::Microsoft.Dynamics.Ax.Xpp.FormComboBoxControl)fccb).add(((string)currentValue));
                }

                #line 115
                #line 115
                ((global::Microsoft.Dynamics.Ax.Xpp.FormControl)fccb).update();
            }

            #line 117
            // The post handler receives the same argument object, switched to the Post phase.
            if (big != null)
            {
                __PrePost_Args_1.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                big((global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)__PrePost_Args_1);
            }

        }
        finally
        {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmApplicantFormRALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension::updateComboBoxLabels", 87U);
            if (ExtensionHost_SetupPublisherScope)
            { 
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmApplicantFormRALRANOR_Extension.updateComboBoxLabels", 1, "Brivanor");
            }

        }
        #line 87 "xppSource://Source/OBBEVIA\AxClass_HcmApplicantFormRALRANOR_Extension.xpp"
    }

    /// <summary>
    /// Builds an int-to-string map from the two captions and adds a key only for a non-empty
    /// caption: both filled gives two entries, one filled gives one, none gives an empty map. The
    /// third enum value never gets an entry from this method.
    /// </summary>
    public static global::Microsoft.Dynamics.Ax.Xpp.Map getCurrentLocationLabels([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.Forms.HcmApplicant @this)
    {
        #line 104 "xppSource://Source/OBBEVIA\AxClass_HcmApplicantFormRALRANOR_Extension.xpp"
        #line 104 "xppSource://Source/OBBEVIA\AxClass_HcmApplicantFormRALRANOR_Extension.xpp"
        global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __PrePost_Args_1 = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool ExtensionHost_SetupPublisherScope = false;
        global::Microsoft.Dynamics.Ax.Xpp.Map __TmpReturnValue;
        try
        {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmApplicantFormRALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension::getCurrentLocationLabels", 104U);
            ExtensionHost_SetupPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmApplicantFormRALRANOR_Extension.getCurrentLocationLabels", 1, "Brivanor");
            #line 106
            if (bih != null || bii != null)
            {
                __PrePost_Args_1 = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                if (bih != null)
                {
                    bih((global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)__PrePost_Args_1);
                }
            }

            #line 109
            #line 109
            // Keys are enum values as integers and values are caption strings, which matches the
            // lookups in updateComboBoxLabels.
            global::Microsoft.Dynamics.Ax.Xpp.Map ret = new global::Microsoft.Dynamics.Ax.Xpp.Map(global::Microsoft.Dynamics.Ax.Xpp.Types.Integer, global::Microsoft.Dynamics.Ax.Xpp.Types.String);
            #line 114
            #line 114
            global::Dynamics.AX.Application.Forms.HcmApplicant HcmApplicant1 = @this;
            if((object)@this == null)
            {
                throw new global::System.NullReferenceException();
            }

            global::Dynamics.AX.Application.HRMParameters tmpVar1 = global::Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension.__HostToExtensionMap__.GetOrCreateValue(HcmApplicant1).parameters;
            // The Inside key is added only when the inside caption is non-empty.
            if(global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((string)((global::Microsoft.Dynamics.Ax.Xpp.Common)tmpVar1).getFieldValue("RALRANORInsideCurrentLocation"), "") == false)
            #line 115
            {
                #line 116
                #line 116
                ((global::Microsoft.Dynamics.Ax.Xpp.Map)ret).insert((object)(global::Dynamics.AX.Application.Global.enum2int((object)global::Dynamics.AX.Application.RALRANORCurrentLocation.Inside)), (object)((string)((global::Microsoft.Dynamics.Ax.Xpp.Common)tmpVar1).getFieldValue("RALRANORInsideCurrentLocation")));
            }

            #line 119
            // The Outside key is added only when the outside caption is non-empty.
            if(global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((string)((global::Microsoft.Dynamics.Ax.Xpp.Common)(tmpVar1)).getFieldValue("RALRANOROutsideCurrentLocation"), "") == false)
            #line 120
            {
                #line 121
                #line 121
                ((global::Microsoft.Dynamics.Ax.Xpp.Map)ret).insert((object)(global::Dynamics.AX.Application.Global.enum2int((object)global::Dynamics.AX.Application.RALRANORCurrentLocation.Outside)), (object)((string)((global::Microsoft.Dynamics.Ax.Xpp.Common)(tmpVar1)).getFieldValue("RALRANOROutsideCurrentLocation")));
            }

            #line 123
            // Kept in a variable so that the post handler can inspect it and replace it.
            __TmpReturnValue = ret;

            #line 126
            // bii receives the map as its return value, and whatever it sets back becomes this
            // method's result, so a subscriber can supply other captions.
            if (bii != null)
            {
                __PrePost_Args_1.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                __PrePost_Args_1.setReturnValue((object)__TmpReturnValue);
                bii((global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)__PrePost_Args_1);
                __TmpReturnValue = (global::Microsoft.Dynamics.Ax.Xpp.Map)__PrePost_Args_1.getReturnValue();
            }
        }
        finally
        {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmApplicantFormRALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension::getCurrentLocationLabels", 104U);
            if (ExtensionHost_SetupPublisherScope)
            { 
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmApplicantFormRALRANOR_Extension.getCurrentLocationLabels", 1, "Brivanor");
            }

        }

        // Returned after the finally block, so the exit trace and the scope exit have already run.
        return __TmpReturnValue;
        #line 104 "xppSource://Source/OBBEVIA\AxClass_HcmApplicantFormRALRANOR_Extension.xpp"
    }

    /// <summary>
    /// Entry point that takes a plain FormRun; the as-cast passes null to run when the form is not
    /// an HcmApplicant.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Diagnostics.DebuggerHidden()]
    public static void bij(global::Microsoft.Dynamics.Ax.Xpp.FormRun __FormRun)
    {
        run((object)__FormRun as global::Dynamics.AX.Application.Forms.HcmApplicant);
    }
    }

    /// <summary>
    /// Lets code holding an HcmApplicant form reach its extension instance through an extension
    /// method.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
    public static class __HcmApplicantFormRALRANOR_Extension
    {
        [global::System.Diagnostics.DebuggerHidden]
        public static global::Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension GetHcmApplicantFormRALRANOR_Extension(this global::Dynamics.AX.Application.Forms.HcmApplicant host)
        {
            // Delegates to the weak-table lookup, so it returns the same instance that init and
            // run use for that form.
            return global::Dynamics.AX.Application.HcmApplicantFormRALRANOR_Extension.__GetExtensionFromHost__(host);
        }

    }
}
