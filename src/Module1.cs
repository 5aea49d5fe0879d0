/*
 * Holds internal static state with no logic of its own: four progress-state values, one boolean
 * flag and two integers, all reachable from anywhere in the assembly.
 */
using System;
using System.Management.Automation;

using System.Runtime.CompilerServices;

internal class Module1
{
    /// <summary>
    /// FixedAddressValueType keeps the address of each field it marks unchanged for the field's
    /// whole lifetime.
    /// </summary>
    [FixedAddressValueType]
    internal static e.Progress.State CurrentProgress;

    [FixedAddressValueType]
    internal static bool ProgressActive;

    [FixedAddressValueType]
    internal static e.Progress.State PendingProgress;

    [FixedAddressValueType]
    internal static e.Progress.State LastProgress;

    [FixedAddressValueType]
    internal static int RetryCount;

    [FixedAddressValueType]
    internal static int ErrorCode;

    [FixedAddressValueType]
    internal static e.Progress.State FinalProgress;
}
