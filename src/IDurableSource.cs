/*
 * Contract for an object with a durability value, change notification, manual-show event and dirty
 * flag.
 */
using System;

public interface IDurableSource
{

    float DurableValue { get; }

    event Action OnDurableValueChange;
    event Action<bool> OnManualShowDurable;
    bool DurableValueDirty { get; set; }

}
