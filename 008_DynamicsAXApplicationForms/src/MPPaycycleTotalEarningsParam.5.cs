/*
 * Declares the form's shared state: the type id, the per-method chain stacks, the earnings
 * parameter object that init fills and closeOk saves, and the form and args references.
 */
using Dynamics.AX.Application;
using System;
using System.Collections.Generic;
using System.Diagnostics;

#nullable disable
namespace Dynamics.AX.Application.Forms;

public partial class MPPaycycleTotalEarningsParam : FormRun
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int typeId;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> cocStacks;

    public Dynamics.AX.Application.MPPaycycleTotalEarningsParam earningsParameters;

    public Form form;

    public Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam element;

    private xArgs xArgs;

    private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
}
