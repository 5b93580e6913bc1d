using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

#nullable disable
namespace Dynamics.AX.Application.Forms;

public partial class MPPaycycleTotalEarningsParam : FormRun
{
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

    private void removeCocStack(string methodName) => this.cocStacks.Remove(methodName);

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam), (object) this);
    }

    private void __SetupArgs(xArgs initArgs)
    {
      this.xArgs = initArgs;
      if (this.xArgs.@object() == null)
        this.xArgs.name(nameof (MPPaycycleTotalEarningsParam));
      this.element = this;
      ((FormRun) this).@new(this.xArgs);
      this.form = ((xFormRun) this).form();
      ((FormRun) this).RegisterXppILImplementation("Forms.MPPaycycleTotalEarningsParam");
    }

    public MPPaycycleTotalEarningsParam(xArgs initArgs)
    {
      this.__InitFields();
      this.__SetupArgs(initArgs);
    }

    private void __InitFields()
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static MPPaycycleTotalEarningsParam()
    {
      try
      {
        Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam.typeId = PredefinedFunctions.ClassName2Id("FormRun");
        ReflectionCallHelper.InitializeXppType("Form.MPPaycycleTotalEarningsParam");
      }
      catch (System.Exception ex)
      {
        throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    public MPPaycycleTotalEarningsParam()
    {
      this.__InitFields();
      Args initArgs = new Args();
      ((xArgs) initArgs).name("MPPaycycleTotalEarningsParam");
      this.__SetupArgs(initArgs);
    }

    internal static Form __InitializeExtDesign([In] FormRun formRun)
    {
      Form form = formRun.form();
      form.design();
      return form;
    }
}
