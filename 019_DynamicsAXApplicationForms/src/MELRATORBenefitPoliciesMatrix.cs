/*
 * Runs a form over a benefit policies matrix header data source and a lines data source. When the
 * form opens, it adds any missing rows to a table of enum value labels, with English and Arabic
 * text for each HcmPersonMaritalStatus and HcmPersonGender value. On the lines, the
 * DimensionAttribute field is enabled only when LineType is EmployeeDimension, and this is
 * rechecked whenever a line becomes active or its LineType changes; a job title control gets a
 * custom lookup. The methods init, updateEnumSerializer and enableDisableCntrls go through
 * MELRATORBenefitPoliciesMatrixCoCHelper when handlers are registered for them, tracking progress
 * in a per-instance stack of handler indices; otherwise they call their __nc_ bodies directly,
 * which raise the static pre and post delegates around the work.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class MELRATORBenefitPoliciesMatrix : FormRun
    {
        /// <summary>
        /// Class id of FormRun, resolved once in the static constructor and returned by both handle
        /// and kernelhandle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        
        /// <summary>
        /// Static pre and post delegates for the three wrapped methods. An __nc_ body builds one
        /// XppPrePostArgs when either delegate of its pair is set, passes it to the pre delegate
        /// before the body runs, then marks it as Post and passes the same object to the post
        /// delegate afterwards.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preUpdateEnumSerializer;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postUpdateEnumSerializer;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preEnableDisableCntrls;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postEnableDisableCntrls;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInit;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInit;
        
        /// <summary>
        /// Per-instance map from a method key to a stack of handler indices, created lazily by
        /// getCoCStack. Each active wrapped call owns one entry on its stack, and the key is
        /// removed again once that stack is empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>> cocStacks;
        
        #region Class attributes
        /// <summary>
        /// Cache for the benefitPoliciesMatrix property, filled from the header data source cursor
        /// on first read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dynamics.AX.Application.MPBenefitPoliciesMatrix _MELRATORBenefitPoliciesMatrix;
        /// <summary>
        /// Assigned in __InitMember from the data source named MELRATORBenefitPoliciesMatrix.
        /// </summary>
        public FormDataSource MELRATORBenefitPoliciesMatrix_ds;
        /// <summary>
        /// Lazily cached query and query run of the header data source, filled by their properties
        /// on first read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Query _MELRATORBenefitPoliciesMatrix_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        QueryRun _MELRATORBenefitPoliciesMatrix_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines _MELRATORBenefitPoliciesMatrixLines;
        /// <summary>
        /// Lazily cached query and query run of the lines data source.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Query _MELRATORBenefitPoliciesMatrixLines_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        QueryRun _MELRATORBenefitPoliciesMatrixLines_qr;
        /// <summary>
        /// form comes from base.form() in __SetupArgs; element is set to this instance, so the
        /// nested control classes and data source classes reach form members through it.
        /// </summary>
        public Form form;
        public MELRATORBenefitPoliciesMatrix element;
        private xArgs xArgs;

        /// <summary>
        /// Static, so it is built once from FormExtensionDataMethodResolver on the first
        /// __InitDataMethods call and reused by every later instance of the form.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        #endregion
        /// <summary>
        /// The default constructor builds its own Args that carry the form name, then runs the same
        /// setup as the Args constructor.
        /// </summary>
        public MELRATORBenefitPoliciesMatrix()
        {
            __InitFields();
            Args _args = new Args();
            _args.name("MELRATORBenefitPoliciesMatrix");
            __SetupArgs(_args);
        }
        private void __InitFields(){
        }
        public override int handle()
            {
            return formRunClassId;
        }
        public override int kernelhandle()
        {
            return formRunClassId;
        }
        
        /// <summary>
        /// Static constructor that resolves the FormRun class id and initializes the form type
        /// once, before first use.
        /// </summary>
        static MELRATORBenefitPoliciesMatrix()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORBenefitPoliciesMatrix");
            }
            catch (System.Exception ex)
            {
                // Any failure is rethrown as an ApplicationException that keeps the cause as its
                // inner exception, so type initialization of this form fails.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        /// <summary>
        /// Entry point for updateEnumSerializer. It runs the registered chain handlers when the
        /// list has any; otherwise it runs the body directly.
        /// </summary>
        [DebuggerHidden]public void updateEnumSerializer(){
            if (MELRATORBenefitPoliciesMatrixCoCHelper.updateEnumSerializerList.Count > 0)
            {
                Stack<int> _stack = null;
                try
                {
                    _stack = this.getCoCStack("updateEnumSerializer");
                    // Pushing 0 makes this call scan the handler list from its first entry. A
                    // nested or recursive call pushes its own entry, so it starts its own pass and
                    // does not disturb this one.
                    _stack.Push(0);

                    MELRATORBenefitPoliciesMatrixCoCHelper.updateEnumSerializer(this);
                }
                finally
                {
                    // Popping in finally means an exception in a handler leaves no stale entry,
                    // and dropping the key once its stack is empty keeps the dictionary from
                    // holding finished calls.
                    _stack.Pop();
                    if (_stack.Count <= 0)
                    {
                        this.removeCoCStack("updateEnumSerializer");
                    }
                }
            }
            else
                this.__nc_updateEnumSerializer();
        }
        		/// <summary>
/// Updates the enum serializer.
/// </summary>
		public void __nc_updateEnumSerializer()
		{
// __emitsTokenTraces records what EnterPublisherScope returned, so the finally block leaves only a
// scope it actually entered; the enter and exit trace events are written around the whole body.
bool __emitsTokenTraces = false;	Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __args = null;
			try
			{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBenefitPoliciesMatrix.xpp", "Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix::updateEnumSerializer", 63u);
__emitsTokenTraces = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBenefitPoliciesMatrix.updateEnumSerializer", 1, "Brivanor");
// Argument object is created only when a pre or post delegate exists; the post call further down
// depends on it being non-null whenever postUpdateEnumSerializer is set.
if (Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix.preUpdateEnumSerializer != null || Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix.postUpdateEnumSerializer != null)
{
__args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
if (Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix.preUpdateEnumSerializer != null)
{
Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix.preUpdateEnumSerializer(__args);
}
}
// One table buffer is reused for every lookup and insert in both loops below.
MELRATORBenefitPoliciesMatrixEnumSerialized localizedTitlesEnumSerialized = new MELRATORBenefitPoliciesMatrixEnumSerialized();
// Enum metadata for HcmPersonMaritalStatus, used for its value count, its values by index and
// their label ids.
SysDictEnum enum_HcmPersonMaritalStatus = (SysDictEnum)new SysDictEnum(Global.enumName2Id("HcmPersonMaritalStatus")).VerifyKernelClass();
int I = 0;

Microsoft.Dynamics.Ax.Xpp.Label enLabel = null;
Microsoft.Dynamics.Ax.Xpp.Label arLabel = null;
// Label objects for the en-us and ar language ids; extractString on each returns a label's text in
// that language.
enLabel = (Microsoft.Dynamics.Ax.Xpp.Label)new Microsoft.Dynamics.Ax.Xpp.Label(@"en-us").VerifyKernelClass();
arLabel = (Microsoft.Dynamics.Ax.Xpp.Label)new Microsoft.Dynamics.Ax.Xpp.Label(@"ar").VerifyKernelClass();

 
I = 0;
// Walks indexes 0 to values()-1, so an enum with no values inserts nothing.
while (I<enum_HcmPersonMaritalStatus.values())
{

// Selects into the buffer the row whose EnumType is this enum's id, whose LineType is
// MaritialStatus and whose ValueId is the current value converted to a string; the buffer stays
// empty when no row matches.
localizedTitlesEnumSerialized
.Find(localizedTitlesEnumSerialized.__tablehandle());
Microsoft.Dynamics.Ax.Xpp.binNode __origBinaryOpNode_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(localizedTitlesEnumSerialized, MELRATORBenefitPoliciesMatrixEnumSerialized.__k_EnumType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.enumName2Id("HcmPersonMaritalStatus")), 18);
MELRATORBenefitPoliciesMatrixEnumSerialized __object1 = localizedTitlesEnumSerialized;
Microsoft.Dynamics.Ax.Xpp.binNode __origBinaryOpNode_2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__origBinaryOpNode_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__object1, MELRATORBenefitPoliciesMatrixEnumSerialized.__k_LineType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORBenefitPoliciesMatrixLinesType_Values.MaritialStatus), 18), 13);
MELRATORBenefitPoliciesMatrixEnumSerialized __object2 = localizedTitlesEnumSerialized;
Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__origBinaryOpNode_2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__object2, MELRATORBenefitPoliciesMatrixEnumSerialized.__k_ValueId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(enum_HcmPersonMaritalStatus.index2Value(I))), 18), 13), localizedTitlesEnumSerialized)
;
localizedTitlesEnumSerialized.EndFind();
// Inserts only when the select found nothing. Because init runs this on every form open, existing
// rows are left alone: with four enum values and three stored rows, one run inserts only the
// fourth.
if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(localizedTitlesEnumSerialized))
{
// Initvalue fills the buffer's defaults before the key and label fields are set for the new row.
localizedTitlesEnumSerialized.Initvalue();
localizedTitlesEnumSerialized.EnumType = Global.enumName2Id("HcmPersonMaritalStatus");
localizedTitlesEnumSerialized.LineType = Dynamics.AX.Application.ExtensibleEnumValues.MELRATORBenefitPoliciesMatrixLinesType_Values.MaritialStatus;
// ValueId uses the same ObjectToString conversion as the where clause, so a row inserted here is
// found by the select on the next run.
localizedTitlesEnumSerialized.ValueId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(enum_HcmPersonMaritalStatus.index2Value(I));
// Both labels come from the value's label id, resolved in English and Arabic.
localizedTitlesEnumSerialized.ValueLabelEng = enLabel.extractString(enum_HcmPersonMaritalStatus.index2LabelId(I));
localizedTitlesEnumSerialized.ValueLabelAR = arLabel.extractString(enum_HcmPersonMaritalStatus.index2LabelId(I));
localizedTitlesEnumSerialized
.Insert();
}

I=I+1;
}
 
// The variable enum_HcmPersonMaritalStatus is reused, now holding HcmPersonGender metadata. The
// second loop repeats the first with that enum's id and the Gender line type.
enum_HcmPersonMaritalStatus = (SysDictEnum)new SysDictEnum(Global.enumName2Id("HcmPersonGender")).VerifyKernelClass();
I = 0;
while (I<enum_HcmPersonMaritalStatus.values())
{

localizedTitlesEnumSerialized
.Find(localizedTitlesEnumSerialized.__tablehandle());
Microsoft.Dynamics.Ax.Xpp.binNode __origBinaryOpNode_3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(localizedTitlesEnumSerialized, MELRATORBenefitPoliciesMatrixEnumSerialized.__k_EnumType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.enumName2Id("HcmPersonGender")), 18);
MELRATORBenefitPoliciesMatrixEnumSerialized __object3 = localizedTitlesEnumSerialized;
Microsoft.Dynamics.Ax.Xpp.binNode __origBinaryOpNode_4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__origBinaryOpNode_3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__object3, MELRATORBenefitPoliciesMatrixEnumSerialized.__k_LineType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORBenefitPoliciesMatrixLinesType_Values.Gender), 18), 13);
MELRATORBenefitPoliciesMatrixEnumSerialized __object4 = localizedTitlesEnumSerialized;
Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__origBinaryOpNode_4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__object4, MELRATORBenefitPoliciesMatrixEnumSerialized.__k_ValueId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(enum_HcmPersonMaritalStatus.index2Value(I))), 18), 13), localizedTitlesEnumSerialized)
;
localizedTitlesEnumSerialized.EndFind();
if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(localizedTitlesEnumSerialized))
{
localizedTitlesEnumSerialized.Initvalue();
localizedTitlesEnumSerialized.EnumType = Global.enumName2Id("HcmPersonGender");
localizedTitlesEnumSerialized.ValueId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(enum_HcmPersonMaritalStatus.index2Value(I));
localizedTitlesEnumSerialized.LineType = Dynamics.AX.Application.ExtensibleEnumValues.MELRATORBenefitPoliciesMatrixLinesType_Values.Gender;
localizedTitlesEnumSerialized.ValueLabelEng = enLabel.extractString(enum_HcmPersonMaritalStatus.index2LabelId(I));
localizedTitlesEnumSerialized.ValueLabelAR = arLabel.extractString(enum_HcmPersonMaritalStatus.index2LabelId(I));
localizedTitlesEnumSerialized
.Insert();
}

I=I+1;
}
 
// Post delegate receives the same XppPrePostArgs that the pre delegate got, now marked as called
// Post.
if (Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix.postUpdateEnumSerializer != null)
{
__args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix.postUpdateEnumSerializer(__args);
}
return;
			}
finally
			{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBenefitPoliciesMatrix.xpp", "Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix::updateEnumSerializer", 63u);
if (__emitsTokenTraces)
{
Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBenefitPoliciesMatrix.updateEnumSerializer", 1, "Brivanor");
}
			}
		}
/// <summary>
/// Entry point for enableDisableCntrls, with the same chain-or-direct pattern as
/// updateEnumSerializer; the data source's active and the LineType field's modified both call it.
/// </summary>
[DebuggerHidden]public void enableDisableCntrls(){
            if (MELRATORBenefitPoliciesMatrixCoCHelper.enableDisableCntrlsList.Count > 0)
            {
                Stack<int> _stack = null;
                try
                {
                    _stack = this.getCoCStack("");
                    _stack.Push(0);

                    MELRATORBenefitPoliciesMatrixCoCHelper.enableDisableCntrls(this);
                }
                finally
                {
                    _stack.Pop();
                    if (_stack.Count <= 0)
                    {
                        this.removeCoCStack("");
                    }
                }
            }
            else
                this.__nc_enableDisableCntrls();
        }
		/// <summary>
		/// Sets the lines' DimensionAttribute field to match the current line's LineType, between
		/// the pre and post delegates.
		/// </summary>
		public void __nc_enableDisableCntrls()
		{
bool __emitsTokenTraces = false;	Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __args = null;
			try
			{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBenefitPoliciesMatrix.xpp", "Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix::enableDisableCntrls", 76u);
__emitsTokenTraces = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBenefitPoliciesMatrix.enableDisableCntrls", 1, "Brivanor");
if (Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix.preEnableDisableCntrls != null || Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix.postEnableDisableCntrls != null)
{
__args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
if (Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix.preEnableDisableCntrls != null)
{
Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix.preEnableDisableCntrls(__args);
}
}
// Only EmployeeDimension lines may carry a dimension attribute.
if (this.MELRATORBenefitPoliciesMatrixLines.LineType != ExtensibleEnumValues.MELRATORBenefitPoliciesMatrixLinesType_Values.EmployeeDimension)
{
// For any other line type, DimensionAttribute on the current line buffer is reset to 0 before the
// field is disabled, so the line does not keep a value the user can no longer edit.
this.MELRATORBenefitPoliciesMatrixLines.DimensionAttribute = 0;


// @object with the field id returns the lines data source's DimensionAttribute field, and enabled
// turns editing of it off or on.
MELRATORBenefitPoliciesMatrixLines_ds.@object(Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.__k_DimensionAttribute_ID).enabled(false);
}
else
{
MELRATORBenefitPoliciesMatrixLines_ds.@object(Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.__k_DimensionAttribute_ID).enabled(true);
}
if (Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix.postEnableDisableCntrls != null)
{
__args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix.postEnableDisableCntrls(__args);
}
return;
			}
finally
			{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBenefitPoliciesMatrix.xpp", "Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix::enableDisableCntrls", 76u);
if (__emitsTokenTraces)
{
Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBenefitPoliciesMatrix.enableDisableCntrls", 1, "Brivanor");
}
			}
		}
/// <summary>
/// Entry point for init, routed through the chain helper when init handlers are registered.
/// </summary>
[DebuggerHidden]public override void init(){
            if (MELRATORBenefitPoliciesMatrixCoCHelper.initList.Count > 0)
            {
                Stack<int> _stack = null;
                try
                {
                    _stack = this.getCoCStack("init");
                    _stack.Push(0);

                    MELRATORBenefitPoliciesMatrixCoCHelper.init(this);
                }
                finally
                {
                    _stack.Pop();
                    if (_stack.Count <= 0)
                    {
                        this.removeCoCStack("init");
                    }
                }
            }
            else
                this.__nc_init();
        }
        		/// <summary>
/// Form initialization.
/// </summary>
		public void __nc_init()
		{
// Form initialization body, wrapped between the start and end tracking calls for form
// initialization.
bool __emitsTokenTraces = false;	Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __args = null;
			try
			{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBenefitPoliciesMatrix.xpp", "Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix::init", 85u);
__emitsTokenTraces = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBenefitPoliciesMatrix.init", 1, "Brivanor");
// Start and end tracking are paired; the matching end call sits in a finally block, so it also
// runs when initialization throws.
Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
try
{
					using(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
{
// The extension design is built before the pre delegate and base.init, so the added quick filter
// control and the LineType field registration already exist when base.init runs.
__InitializeExtDesign(this);
}
if (Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix.preInit != null || Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix.postInit != null)
{
__args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
if (Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix.preInit != null)
{
Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix.preInit(__args);
}
}
// base.init runs before updateEnumSerializer, so the form's data sources are set up before the
// enum label rows are checked and inserted.
base.init();
this.updateEnumSerializer();
if (Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix.postInit != null)
{
__args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix.postInit(__args);
}
return;
				}
finally
				{
Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
finally
			{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBenefitPoliciesMatrix.xpp", "Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix::init", 85u);
if (__emitsTokenTraces)
{
Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBenefitPoliciesMatrix.init", 1, "Brivanor");
}
			}
		}
        #region Class initialization members
        
		/// <summary>
		/// Binds the two public data source fields. The lines data source is cast to the nested
		/// MELRATORBenefitPoliciesMatrixLinesDataSource type, whose active override keeps
		/// DimensionAttribute in step.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
bool __emitsTokenTraces = false;
			try
			{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBenefitPoliciesMatrix.xpp", "Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix::__InitMember", 0u);
__emitsTokenTraces = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBenefitPoliciesMatrix.__InitMember", 1, "Brivanor");FormDataSource __tmp1 = (FormDataSource)this.dataSource("MELRATORBenefitPoliciesMatrix");
MELRATORBenefitPoliciesMatrix_ds= __tmp1;
MELRATORBenefitPoliciesMatrixLinesDataSource __tmp2 = (MELRATORBenefitPoliciesMatrixLinesDataSource)this.dataSource("MELRATORBenefitPoliciesMatrixLines");
MELRATORBenefitPoliciesMatrixLines_ds= __tmp2;
return;
			}
finally
			{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBenefitPoliciesMatrix.xpp", "Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix::__InitMember", 0u);
if (__emitsTokenTraces)
{
Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBenefitPoliciesMatrix.__InitMember", 1, "Brivanor");
}
			}
		}
        
		/// <summary>
		/// Registers the display methods used on the header and lines data sources, then runs the
		/// shared registration function for data methods that form extensions use.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
bool __emitsTokenTraces = false;
			try
			{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBenefitPoliciesMatrix.xpp", "Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix::__InitDataMethods", 0u);
__emitsTokenTraces = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBenefitPoliciesMatrix.__InitDataMethods", 1, "Brivanor");
addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0,0, "MELRATORBenefitPoliciesMatrix", true);
addDisplayMethod("DisplayValue", 1, 0, 0,0, "MELRATORBenefitPoliciesMatrixLines", true);
addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0,0, "MELRATORBenefitPoliciesMatrixLines", true);
// Built only while the static field is null, so the resolver runs once and later instances reuse
// the result.
if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
{
CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORBenefitPoliciesMatrix");
}
CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
return;
			}
finally
			{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBenefitPoliciesMatrix.xpp", "Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix::__InitDataMethods", 0u);
if (__emitsTokenTraces)
{
Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBenefitPoliciesMatrix.__InitDataMethods", 1, "Brivanor");
}
			}
		}
#endregion
        
        /// <summary>
        /// Returns the index stack for a method key, creating the dictionary and the stack on first
        /// use, so it never returns null.
        /// </summary>
        private Stack<int> getCoCStack(string methodKey){
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _stack;
            if (this.cocStacks.TryGetValue(methodKey, out _stack))
                return _stack;
            _stack = new Stack<int>();
            this.cocStacks.Add(methodKey, _stack);
            return _stack;
        }
        /// <summary>
        /// Only called from the wrappers' finally blocks, after getCoCStack has created the
        /// dictionary.
        /// </summary>
        private void removeCoCStack(string methodKey){
            this.cocStacks.Remove(methodKey);
        }
        
        /// <summary>
        /// Debugger view of extension class state attached to this form instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix), this);
            }
        }
        #region Class methods
        /// <summary>
        /// Current header record. On first read it caches the data source cursor; if the data
        /// source is not found, it returns a new empty buffer without caching it, so the next read
        /// looks again.
        /// </summary>
        private Dynamics.AX.Application.MPBenefitPoliciesMatrix benefitPoliciesMatrix
        {
            get
            {
                if (_MELRATORBenefitPoliciesMatrix == null)
                {
                    FormObjectSet _obs_MELRATORBenefitPoliciesMatrix = this.dataSource("MELRATORBenefitPoliciesMatrix");
                    if (_obs_MELRATORBenefitPoliciesMatrix == null)
                    {
                        return new Dynamics.AX.Application.MPBenefitPoliciesMatrix();
                    }
                    _MELRATORBenefitPoliciesMatrix = _obs_MELRATORBenefitPoliciesMatrix.cursor() as Dynamics.AX.Application.MPBenefitPoliciesMatrix;
                }
                return _MELRATORBenefitPoliciesMatrix;
            }
            set
            {
                _MELRATORBenefitPoliciesMatrix = value;
            }
        }
        /// <summary>
        /// Header query, read from the data source once and then served from the cache.
        /// </summary>
        private Query MELRATORBenefitPoliciesMatrix_q
        {
            get
            {
                if (_MELRATORBenefitPoliciesMatrix_q == null)
                {
                    FormObjectSet _obs_MELRATORBenefitPoliciesMatrix = this.dataSource("MELRATORBenefitPoliciesMatrix");

                    _MELRATORBenefitPoliciesMatrix_q = ((FormDataSource)_obs_MELRATORBenefitPoliciesMatrix).query() as Query;
                }
                return _MELRATORBenefitPoliciesMatrix_q;
            }
            set
            {
                _MELRATORBenefitPoliciesMatrix_q = value;
            }
        }
        /// <summary>
        /// Header query run, read from the data source once and then served from the cache.
        /// </summary>
        private QueryRun MELRATORBenefitPoliciesMatrix_qr
        {
            get
            {
                if (_MELRATORBenefitPoliciesMatrix_qr == null)
                {
                    FormObjectSet _obs_MELRATORBenefitPoliciesMatrix = this.dataSource("MELRATORBenefitPoliciesMatrix");

                    _MELRATORBenefitPoliciesMatrix_qr = ((FormDataSource)_obs_MELRATORBenefitPoliciesMatrix).queryRun() as QueryRun;
                }

                return _MELRATORBenefitPoliciesMatrix_qr;
            }
            set
            {
                _MELRATORBenefitPoliciesMatrix_qr = value;
            }
        }
        /// <summary>
        /// Current line record, read by enableDisableCntrls. It caches the object returned by
        /// cursor() on first read and falls back to an uncached new buffer when the data source is
        /// not found.
        /// </summary>
        private Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines MELRATORBenefitPoliciesMatrixLines
        {
            get
            {
                if (_MELRATORBenefitPoliciesMatrixLines == null)
                {
                    FormObjectSet _obs_MELRATORBenefitPoliciesMatrixLines = this.dataSource("MELRATORBenefitPoliciesMatrixLines");
                    if (_obs_MELRATORBenefitPoliciesMatrixLines == null)
                    {
                        return new Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines();
                    }
                    _MELRATORBenefitPoliciesMatrixLines = _obs_MELRATORBenefitPoliciesMatrixLines.cursor() as Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines;
                }
                return _MELRATORBenefitPoliciesMatrixLines;
            }
            set
            {
                _MELRATORBenefitPoliciesMatrixLines = value;
            }
        }
        /// <summary>
        /// Lines query, read from the data source once and then served from the cache.
        /// </summary>
        private Query MELRATORBenefitPoliciesMatrixLines_q
        {
            get
            {
                if (_MELRATORBenefitPoliciesMatrixLines_q == null)
                {
                    FormObjectSet _obs_MELRATORBenefitPoliciesMatrixLines = this.dataSource("MELRATORBenefitPoliciesMatrixLines");

                    _MELRATORBenefitPoliciesMatrixLines_q = ((FormDataSource)_obs_MELRATORBenefitPoliciesMatrixLines).query() as Query;
                }
                return _MELRATORBenefitPoliciesMatrixLines_q;
            }
            set
            {
                _MELRATORBenefitPoliciesMatrixLines_q = value;
            }
        }
        /// <summary>
        /// Lines query run, read from the data source once and then served from the cache.
        /// </summary>
        private QueryRun MELRATORBenefitPoliciesMatrixLines_qr
        {
            get
            {
                if (_MELRATORBenefitPoliciesMatrixLines_qr == null)
                {
                    FormObjectSet _obs_MELRATORBenefitPoliciesMatrixLines = this.dataSource("MELRATORBenefitPoliciesMatrixLines");

                    _MELRATORBenefitPoliciesMatrixLines_qr = ((FormDataSource)_obs_MELRATORBenefitPoliciesMatrixLines).queryRun() as QueryRun;
                }

                return _MELRATORBenefitPoliciesMatrixLines_qr;
            }
            set
            {
                _MELRATORBenefitPoliciesMatrixLines_qr = value;
            }
        }
        
        /// <summary>
        /// Stores the arguments and fills in the form name when they carry no object. element must
        /// point to this instance before base.@new runs; form is then read from the base, and the
        /// implementation is registered last.
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("MELRATORBenefitPoliciesMatrix");
			}

			element = this;
			base.@new(this.xArgs);
			form = base.form();
			RegisterXppILImplementation("Forms.MELRATORBenefitPoliciesMatrix");
		}
        /// <summary>
        /// Constructor used when the caller supplies the arguments; the form name is set in
        /// __SetupArgs only when they carry no object.
        /// </summary>
        public MELRATORBenefitPoliciesMatrix(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }
        /// <summary>
        /// Lines data source whose active override reruns enableDisableCntrls each time a line
        /// becomes the current record.
        /// </summary>
        private class MELRATORBenefitPoliciesMatrixLinesDataSource : FormDataSource
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix _element;
            private Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            /// <summary>
            /// The form run passed in is stored as both form and element; the other two
            /// constructors leave them unset.
            /// </summary>
            public MELRATORBenefitPoliciesMatrixLinesDataSource(IntPtr _hndl, object formRun) : base( _hndl)
            {
                form = (Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix)formRun;
                element = form;
            }
            
            public MELRATORBenefitPoliciesMatrixLinesDataSource()
            {
            }
            public MELRATORBenefitPoliciesMatrixLinesDataSource(IntPtr _hndl) : base( _hndl)
            {
            }
            
            /// <summary>
            /// When an extension has registered active for this data source on this form, it
            /// initializes that chain's state and makes the next call through the subscriptions
            /// manager, converting the result to int; otherwise it runs the local body.
            /// </summary>
            [DebuggerHidden]public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MELRATORBenefitPoliciesMatrixLines", "MELRATORBenefitPoliciesMatrix"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MELRATORBenefitPoliciesMatrixLines", "MELRATORBenefitPoliciesMatrix");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }
            
			public override int __nc17c2e91d92137fa308bd418()
			{
bool __emitsTokenTraces = false;
			try
			{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBenefitPoliciesMatrix.xpp", "Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix+MELRATORBenefitPoliciesMatrixLines::active", 103u);
__emitsTokenTraces = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBenefitPoliciesMatrix.active", 1, "Brivanor");
				int ret = 0;
// The base active runs first, so the lines cursor already holds the newly active record when the
// controls are updated.
ret = base.active();
element.enableDisableCntrls();
return ret;
			}
finally
			{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBenefitPoliciesMatrix.xpp", "Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix+MELRATORBenefitPoliciesMatrixLines::active", 103u);
if (__emitsTokenTraces)
{
Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBenefitPoliciesMatrix.active", 1, "Brivanor");
}
			}
			}
        }
        /// <summary>
        /// Data field class for the lines' LineType, tied to the field by the
        /// RegisterXppDataFieldILImplementation call in __InitializeExtDesign.
        /// </summary>
        private class LineType : FormDataObject
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix _element;
            private Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            
            public LineType(IntPtr _hndl, object formRun) : base( _hndl)
            {
                form = (Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix)formRun;
                element = form;
            }
            
            public LineType()
            {
            }
            public LineType(IntPtr _hndl) : base( _hndl)
            {
            }
            
			public override void modified()
			{
bool __emitsTokenTraces = false;
			try
			{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBenefitPoliciesMatrix.xpp", "Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix+LineType::modified", 115u);
__emitsTokenTraces = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBenefitPoliciesMatrix.modified", 1, "Brivanor");
// After the base change handling, enableDisableCntrls switches the DimensionAttribute field:
// choosing EmployeeDimension enables it, and any other line type clears it to 0 and disables it.
base.modified();
element.enableDisableCntrls();
return;
			}
finally
			{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBenefitPoliciesMatrix.xpp", "Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix+LineType::modified", 115u);
if (__emitsTokenTraces)
{
Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBenefitPoliciesMatrix.modified", 1, "Brivanor");
}
			}
			}
        }
        /// <summary>
        /// Job title string control whose lookup lists HcmTitle records.
        /// </summary>
        private class MPBenefitPoliciesMatrix_JobTitle : FormStringControl
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix _element;
            private Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            
            
            public MPBenefitPoliciesMatrix_JobTitle() {}
            
            public MPBenefitPoliciesMatrix_JobTitle(IntPtr _hndl, object formRun) : base( _hndl)
            {
                form = (Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix)formRun;
                element = form;
            }
            
            public MPBenefitPoliciesMatrix_JobTitle(IntPtr _hndl) : base( _hndl)
            {
            }
            
			public override void lookup()
			{
bool __emitsTokenTraces = false;
			try
			{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBenefitPoliciesMatrix.xpp", "Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix+MPBenefitPoliciesMatrix_JobTitle::lookup", 149u);
__emitsTokenTraces = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBenefitPoliciesMatrix.lookup", 1, "Brivanor");
				Query query = (Query)new Query().VerifyKernelClass();
				QueryBuildDataSource qbds1 = null;
				QueryBuildDataSource qbds2 = null;
				 
				// The lookup shows the HcmTitle TitleId column and is bound to this control, so
				// the chosen value goes back into it.
				SysTableLookup sysTableLookup = SysTableLookup.newParameters(HcmTitle.__k_HcmTitleId, this);
				sysTableLookup.addLookupfield(HcmTitle.__k_TitleId_ID);
				qbds1 = query.addDataSource(HcmTitle.__k_HcmTitleId);
				// HcmJobDetail is added under HcmTitle as an outer join, linked through its Title
				// field, so titles without a job detail row are still listed.
				qbds2 = qbds1.addDataSource(HcmJobDetail.__k_HcmJobDetailId);
				qbds2.joinMode((int)JoinMode.OuterJoin);
				qbds2.addLink(65534, HcmJobDetail.__k_Title_ID);
				// The hand-built query replaces the lookup's default query before the lookup form
				// opens.
				sysTableLookup.parmQuery(query);
				sysTableLookup.performFormLookup();
				return;
			}
finally
			{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBenefitPoliciesMatrix.xpp", "Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix+MPBenefitPoliciesMatrix_JobTitle::lookup", 149u);
if (__emitsTokenTraces)
{
Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBenefitPoliciesMatrix.lookup", 1, "Brivanor");
}
			}
			}
        }
#endregion
        /// <summary>
        /// Adjusts the built form design at init. It ties the lines' LineType field to the nested
        /// LineType class and adds a quick filter control named QuickFilterControl1 to the group
        /// FormGroupControl1, then returns the same Form.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
bool __emitsTokenTraces = false;
			try
			{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORBenefitPoliciesMatrix.xpp", "Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix::__InitializeExtDesign", 93u);
__emitsTokenTraces = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORBenefitPoliciesMatrix.__InitializeExtDesign", 1, "Brivanor");
Form f = ((xFormRun)formRun).form();
FormBuildDesign d;
FormBuildControl formBuildParent;
FormBuildDataSource ds;
FormBuildDataSource ds_0;
QuickFilterControlBuild quickFilterControl;
d = f.design();
ds = f.dataSource("MELRATORBenefitPoliciesMatrix");
ds_0 = f.dataSource("MELRATORBenefitPoliciesMatrixLines");
// This registration is what routes LineType events on the lines data source to the nested LineType
// class and its modified override.
ds_0.RegisterXppDataFieldILImplementation("LineType", "Forms.MELRATORBenefitPoliciesMatrix+FormDataField.MELRATORBenefitPoliciesMatrixLines.LineType");
formBuildParent = d.control("FormGroupControl1") as FormBuildControl;
quickFilterControl = (QuickFilterControlBuild)formBuildParent.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
quickFilterControl.name(@"QuickFilterControl1");
quickFilterControl.width(0, 3);
return f;
			}
finally
			{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORBenefitPoliciesMatrix.xpp", "Dynamics.AX.Application.Forms.MELRATORBenefitPoliciesMatrix::__InitializeExtDesign", 93u);
if (__emitsTokenTraces)
{
Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORBenefitPoliciesMatrix.__InitializeExtDesign", 1, "Brivanor");
}
			}
		}
        /// <summary>
        /// Chain handler registry for the three wrapped methods. For each method, the handler list
        /// and the type list are read at the same index, and each handler applies only to instances
        /// of its type or a subclass.
        /// </summary>
        public class MELRATORBenefitPoliciesMatrixCoCHelper
		{
			
			public static List<MELRATORBenefitPoliciesMatrix.UpdateEnumSerializerHandler> updateEnumSerializerList = new List<MELRATORBenefitPoliciesMatrix.UpdateEnumSerializerHandler>(4);
			public static List<System.Type> updateEnumSerializerTypeList = new List<System.Type>(4);
			public static List<MELRATORBenefitPoliciesMatrix.EnableDisableCntrlsHandler> enableDisableCntrlsList = new List<MELRATORBenefitPoliciesMatrix.EnableDisableCntrlsHandler>(4);
			public static List<System.Type> enableDisableCntrlsTypeList = new List<System.Type>(4);
			public static List<MELRATORBenefitPoliciesMatrix.InitHandler> initList = new List<MELRATORBenefitPoliciesMatrix.InitHandler>(4);
			public static List<System.Type> initTypeList = new List<System.Type>(4);
			
			/// <summary>
			/// Runs the next handler that applies. Example with two handlers whose types are
			/// [OtherForm, this form], called on this form: the top of the stack is 0, index 0 does
			/// not match, index 1 does, the top becomes 2 and handler 1 runs; if that handler calls
			/// back in, 2 is not below the count of 2, so the body __nc_updateEnumSerializer runs.
			/// </summary>
			[DebuggerHidden]public static void updateEnumSerializer(MELRATORBenefitPoliciesMatrix instance)
			{
				Stack<int> currentPriorityStack = instance.getCoCStack("updateEnumSerializer");
				Stack<int> stack = currentPriorityStack;
				if (currentPriorityStack != null)
				{
					if (updateEnumSerializerList != null)
					{
						if (0 < stack.Count)
						{
							int index;
							// Only a stack top below the handler count leads to the type scan;
							// otherwise control falls straight through to the body.
							if ((index = stack.Peek()) < updateEnumSerializerList.Count)
							{
								while (index < updateEnumSerializerTypeList.Count)
								{
									// A handler applies when the instance's runtime type equals
									// its registered type or derives from it.
									bool flag = instance.GetType().Equals(updateEnumSerializerTypeList[index]) || instance.GetType().IsSubclassOf(updateEnumSerializerTypeList[index]);
									if (flag) break;
									index++;
								}
								if (index < updateEnumSerializerList.Count)
								{
									MELRATORBenefitPoliciesMatrix.UpdateEnumSerializerHandler listener = updateEnumSerializerList[index];
									MELRATORBenefitPoliciesMatrix _instance = instance;
									Stack<int> _stack = stack;
									// The top is replaced with index+1 before the listener runs,
									// so a listener that calls back into this helper resumes the
									// scan after itself instead of repeating.
									_stack.Pop();
									_stack.Push(index + 1);
									listener(_instance);
									return;
								}
								else
								{
									// No handler applied: the top is set to the scanned index and
									// the body below runs.
									stack.Pop();
									stack.Push(index);
								}
							}
						}
					}
				}
				// Reached when no handler ran: there are no entries, the scan is finished, or no
				// registered type matched.
				instance.__nc_updateEnumSerializer();
			}
			
			/// <summary>
			/// Same chain walk as updateEnumSerializer, driven by the enableDisableCntrls lists and
			/// the stack getCoCStack returns for the key the enableDisableCntrls wrapper uses,
			/// ending in __nc_enableDisableCntrls.
			/// </summary>
			[DebuggerHidden]public static void enableDisableCntrls(MELRATORBenefitPoliciesMatrix instance)
			{
				Stack<int> currentPriorityStack = instance.getCoCStack("");
				Stack<int> stack = currentPriorityStack;
				if (currentPriorityStack != null)
				{
					if (enableDisableCntrlsList != null)
					{
						if (0 < stack.Count)
						{
							int index;
							if ((index = stack.Peek()) < enableDisableCntrlsList.Count)
							{
								while (index < enableDisableCntrlsTypeList.Count)
								{
									bool flag = instance.GetType().Equals(enableDisableCntrlsTypeList[index]) || instance.GetType().IsSubclassOf(enableDisableCntrlsTypeList[index]);
									if (flag) break;
									index++;
								}
								if (index < enableDisableCntrlsList.Count)
								{
									MELRATORBenefitPoliciesMatrix.EnableDisableCntrlsHandler listener = enableDisableCntrlsList[index];
									MELRATORBenefitPoliciesMatrix _instance = instance;
									Stack<int> _stack = stack;
									_stack.Pop();
									_stack.Push(index + 1);
									listener(_instance);
									return;
								}
								else
								{
									stack.Pop();
									stack.Push(index);
								}
							}
						}
					}
				}
				instance.__nc_enableDisableCntrls();
			}
			
			/// <summary>
			/// Same chain walk for init, using the init lists and stack key, ending in __nc_init.
			/// </summary>
			[DebuggerHidden]public static void init(MELRATORBenefitPoliciesMatrix instance)
			{
				Stack<int> currentPriorityStack = instance.getCoCStack("init");
				Stack<int> stack = currentPriorityStack;
				if (currentPriorityStack != null)
				{
					if (initList != null)
					{
						if (0 < stack.Count)
						{
							int index;
							if ((index = stack.Peek()) < initList.Count)
							{
								while (index < initTypeList.Count)
								{
									bool flag = instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]);
									if (flag) break;
									index++;
								}
								if (index < initList.Count)
								{
									MELRATORBenefitPoliciesMatrix.InitHandler listener = initList[index];
									MELRATORBenefitPoliciesMatrix _instance = instance;
									Stack<int> _stack = stack;
									_stack.Pop();
									_stack.Push(index + 1);
									listener(_instance);
									return;
								}
								else
								{
									stack.Pop();
									stack.Push(index);
								}
							}
						}
					}
				}
				instance.__nc_init();
			}
		}
/// <summary>
/// Handler signatures stored in the chain lists; each receives the form instance it runs for.
/// </summary>
public delegate void EnableDisableCntrlsHandler(MELRATORBenefitPoliciesMatrix param0);
public delegate void InitHandler(MELRATORBenefitPoliciesMatrix param0);
public delegate void UpdateEnumSerializerHandler(MELRATORBenefitPoliciesMatrix param0);
	}
}
