/*
 * Handles one stretch of the SavePrefs graph: mouse-cursor event relays, Set String relays, a list
 * search, two list accessors, an integer preference save and a boolean branch. A mouse-down on any
 * of five cursor sources feeds one Set String relay. Every Set String relay stores its result in
 * local_27_System_String and then hands control to Relay_In_76, which branches on the Save field.
 * Relay_TestIfInList_67 looks for local_27_System_String in local_68_System_StringArray and keeps
 * the position in local_69_System_Int32, which the accessors of nodes 70 and 75 use to read
 * local_72 and local_73. Node 75's result becomes the key under which Relay_In_66 writes an
 * integer. Every relay stops early when CheckDebugBreak returns true, and the ones that do work
 * also count against the shared relayCallCount limit.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

public partial class SavePrefs : uScriptLogic
{
/// <summary>
/// Up event of cursor source 54. Only the debug-break check runs and nothing follows it, so this
/// event has no other effect here. Like every cursor relay in this group, it never touches
/// relayCallCount.
/// </summary>
private void Relay_OnUp_54()
{
// The ContinueExecution delegate wraps this same method, so invoking it re-runs the relay from the
// top. A true result means the relay stops here.
if (CheckDebugBreak("97c29459-dce9-4444-b661-57dcc84000bf", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnUp_54)))
{
return;
}

}

/// <summary>
/// Drag event of source 54. It does the break check and nothing else.
/// </summary>
private void Relay_OnDrag_54()
{
if (CheckDebugBreak("97c29459-dce9-4444-b661-57dcc84000bf", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDrag_54)))
{
return;
}

}

/// <summary>
/// Set String node 55 runs the node with its stored value and its upper-case, lower-case and trim
/// options, keeps the output and continues to the Save branch. No relay in this group calls it.
/// </summary>
private void Relay_In_55()
{
// This is a post-increment, so the old count is compared and the count still rises when the test
// fails. With MaxRelayCallCount 100 and relayCallCount 99, this call runs and leaves 100. The next
// counted relay sees 100 < 100 as false and logs the loop error instead.
if (relayCallCount++ < MaxRelayCallCount)
{
// The break check comes after the count is taken, so a paused relay has already used one unit of
// the budget.
if (CheckDebugBreak("0d706011-9614-40e6-9c3a-7a617a131293", "Set_String", new ContinueExecution(this.Relay_In_55)))
{
return;
}

// Target_55 is an out argument, so the node itself writes it. The four inputs are the fields held
// for node 55.
this.logic_uScriptAct_SetString_uScriptAct_SetString_55.In(this.logic_uScriptAct_SetString_Value_55, this.logic_uScriptAct_SetString_ToUpperCase_55, this.logic_uScriptAct_SetString_ToLowerCase_55, this.logic_uScriptAct_SetString_TrimWhitespace_55, out this.logic_uScriptAct_SetString_Target_55);
// local_27_System_String is shared by all six Set String relays here, so the last one to run
// decides the value that Relay_TestIfInList_67 later searches for.
this.local_27_System_String = logic_uScriptAct_SetString_Target_55;
bool logic_uScriptAct_SetString_uScriptAct_SetString_55_Out = logic_uScriptAct_SetString_uScriptAct_SetString_55.Out;
// The empty else means a false Out ends the chain here, and Relay_In_76 is not reached.
if (logic_uScriptAct_SetString_uScriptAct_SetString_55_Out == true)
{
this.Relay_In_76();
}
else
{
}
}
else
{
// Reached once the budget is used up. The node does not run, local_27_System_String keeps its old
// value and nothing downstream is called.
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at " + "Set String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}

}

/// <summary>
/// Enter event of cursor source 56. It only does the break check.
/// </summary>
private void Relay_OnEnter_56()
{
if (CheckDebugBreak("da9c687a-076c-4154-b9bf-8a9f431bb7a9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnEnter_56)))
{
return;
}

}

/// <summary>
/// Over event of source 56. It only does the break check.
/// </summary>
private void Relay_OnOver_56()
{
if (CheckDebugBreak("da9c687a-076c-4154-b9bf-8a9f431bb7a9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnOver_56)))
{
return;
}

}

/// <summary>
/// Exit event of source 56. It only does the break check.
/// </summary>
private void Relay_OnExit_56()
{
if (CheckDebugBreak("da9c687a-076c-4154-b9bf-8a9f431bb7a9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnExit_56)))
{
return;
}

}

/// <summary>
/// Down event of source 56. Of source 56's six events, this is the only one that continues the
/// graph.
/// </summary>
private void Relay_OnDown_56()
{
if (CheckDebugBreak("da9c687a-076c-4154-b9bf-8a9f431bb7a9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDown_56)))
{
return;
}

// Leads into Set String node 61, whose output flows on to the Save branch.
this.Relay_In_61();
}

/// <summary>
/// Up event of source 56. It only does the break check.
/// </summary>
private void Relay_OnUp_56()
{
if (CheckDebugBreak("da9c687a-076c-4154-b9bf-8a9f431bb7a9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnUp_56)))
{
return;
}

}

/// <summary>
/// Drag event of source 56. It only does the break check.
/// </summary>
private void Relay_OnDrag_56()
{
if (CheckDebugBreak("da9c687a-076c-4154-b9bf-8a9f431bb7a9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDrag_56)))
{
return;
}

}

/// <summary>
/// Set String node 57 is reached from the down event of source 63. It works like node 55 but with
/// its own value and option fields.
/// </summary>
private void Relay_In_57()
{
// Counted against the same relayCallCount as every other working relay, so a long chain started by
// one click shares one budget.
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("27069ce2-b69c-4ad6-9ab0-9820034477fd", "Set_String", new ContinueExecution(this.Relay_In_57)))
{
return;
}

// Writes Target_57 through the out parameter before its value is copied to the shared string.
this.logic_uScriptAct_SetString_uScriptAct_SetString_57.In(this.logic_uScriptAct_SetString_Value_57, this.logic_uScriptAct_SetString_ToUpperCase_57, this.logic_uScriptAct_SetString_ToLowerCase_57, this.logic_uScriptAct_SetString_TrimWhitespace_57, out this.logic_uScriptAct_SetString_Target_57);
// This overwrites whatever an earlier Set String relay put into local_27_System_String.
this.local_27_System_String = logic_uScriptAct_SetString_Target_57;
bool logic_uScriptAct_SetString_uScriptAct_SetString_57_Out = logic_uScriptAct_SetString_uScriptAct_SetString_57.Out;
// The Save branch in Relay_In_76 is taken only when the node reports Out.
if (logic_uScriptAct_SetString_uScriptAct_SetString_57_Out == true)
{
this.Relay_In_76();
}
else
{
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at " + "Set String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}

}

/// <summary>
/// Set String node 58 is reached from the down event of source 59, with the same steps as node 55.
/// </summary>
private void Relay_In_58()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("d8953dd9-fddb-4a75-9463-e4b73d93157b", "Set_String", new ContinueExecution(this.Relay_In_58)))
{
return;
}

// Uses node 58's own value and case/trim flags. The result lands in Target_58.
this.logic_uScriptAct_SetString_uScriptAct_SetString_58.In(this.logic_uScriptAct_SetString_Value_58, this.logic_uScriptAct_SetString_ToUpperCase_58, this.logic_uScriptAct_SetString_ToLowerCase_58, this.logic_uScriptAct_SetString_TrimWhitespace_58, out this.logic_uScriptAct_SetString_Target_58);
// Same shared target string as the other Set String relays.
this.local_27_System_String = logic_uScriptAct_SetString_Target_58;
bool logic_uScriptAct_SetString_uScriptAct_SetString_58_Out = logic_uScriptAct_SetString_uScriptAct_SetString_58.Out;
// A false Out leaves the chain ending here.
if (logic_uScriptAct_SetString_uScriptAct_SetString_58_Out == true)
{
this.Relay_In_76();
}
else
{
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at " + "Set String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}

}

/// <summary>
/// Enter event of cursor source 59. It only does the break check.
/// </summary>
private void Relay_OnEnter_59()
{
if (CheckDebugBreak("8d041fd4-551b-4a3f-9fa1-12e4ff5df035", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnEnter_59)))
{
return;
}

}

/// <summary>
/// Over event of source 59. It only does the break check.
/// </summary>
private void Relay_OnOver_59()
{
if (CheckDebugBreak("8d041fd4-551b-4a3f-9fa1-12e4ff5df035", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnOver_59)))
{
return;
}

}

/// <summary>
/// Exit event of source 59. It only does the break check.
/// </summary>
private void Relay_OnExit_59()
{
if (CheckDebugBreak("8d041fd4-551b-4a3f-9fa1-12e4ff5df035", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnExit_59)))
{
return;
}

}

/// <summary>
/// Down event of source 59. This is the one event of this source that moves on.
/// </summary>
private void Relay_OnDown_59()
{
if (CheckDebugBreak("8d041fd4-551b-4a3f-9fa1-12e4ff5df035", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDown_59)))
{
return;
}

// Continues into Set String node 58.
this.Relay_In_58();
}

/// <summary>
/// Up event of source 59. It only does the break check.
/// </summary>
private void Relay_OnUp_59()
{
if (CheckDebugBreak("8d041fd4-551b-4a3f-9fa1-12e4ff5df035", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnUp_59)))
{
return;
}

}

/// <summary>
/// Drag event of source 59. It only does the break check.
/// </summary>
private void Relay_OnDrag_59()
{
if (CheckDebugBreak("8d041fd4-551b-4a3f-9fa1-12e4ff5df035", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDrag_59)))
{
return;
}

}

/// <summary>
/// Set String node 60 is reached from the down event of source 62, with the same steps as node 55.
/// </summary>
private void Relay_In_60()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("c3715812-66fa-4028-9da2-00471a092977", "Set_String", new ContinueExecution(this.Relay_In_60)))
{
return;
}

// Uses node 60's value and flags and writes Target_60.
this.logic_uScriptAct_SetString_uScriptAct_SetString_60.In(this.logic_uScriptAct_SetString_Value_60, this.logic_uScriptAct_SetString_ToUpperCase_60, this.logic_uScriptAct_SetString_ToLowerCase_60, this.logic_uScriptAct_SetString_TrimWhitespace_60, out this.logic_uScriptAct_SetString_Target_60);
// Replaces the shared string that the list search later reads.
this.local_27_System_String = logic_uScriptAct_SetString_Target_60;
bool logic_uScriptAct_SetString_uScriptAct_SetString_60_Out = logic_uScriptAct_SetString_uScriptAct_SetString_60.Out;
// Control passes to the Save branch only on Out.
if (logic_uScriptAct_SetString_uScriptAct_SetString_60_Out == true)
{
this.Relay_In_76();
}
else
{
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at " + "Set String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}

}

/// <summary>
/// Set String node 61 is reached from the down event of source 56, with the same steps as node 55.
/// </summary>
private void Relay_In_61()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("37d5029a-d355-470b-8df5-d56bde632c9a", "Set_String", new ContinueExecution(this.Relay_In_61)))
{
return;
}

// Uses node 61's value and flags and writes Target_61.
this.logic_uScriptAct_SetString_uScriptAct_SetString_61.In(this.logic_uScriptAct_SetString_Value_61, this.logic_uScriptAct_SetString_ToUpperCase_61, this.logic_uScriptAct_SetString_ToLowerCase_61, this.logic_uScriptAct_SetString_TrimWhitespace_61, out this.logic_uScriptAct_SetString_Target_61);
// Replaces the shared string.
this.local_27_System_String = logic_uScriptAct_SetString_Target_61;
bool logic_uScriptAct_SetString_uScriptAct_SetString_61_Out = logic_uScriptAct_SetString_uScriptAct_SetString_61.Out;
// On Out, control goes to the Save branch in Relay_In_76.
if (logic_uScriptAct_SetString_uScriptAct_SetString_61_Out == true)
{
this.Relay_In_76();
}
else
{
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at " + "Set String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}

}

/// <summary>
/// Enter event of cursor source 62. It only does the break check.
/// </summary>
private void Relay_OnEnter_62()
{
if (CheckDebugBreak("d2c0c299-da2e-4eba-b4ea-34727aae63f3", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnEnter_62)))
{
return;
}

}

/// <summary>
/// Over event of source 62. It only does the break check.
/// </summary>
private void Relay_OnOver_62()
{
if (CheckDebugBreak("d2c0c299-da2e-4eba-b4ea-34727aae63f3", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnOver_62)))
{
return;
}

}

/// <summary>
/// Exit event of source 62. It only does the break check.
/// </summary>
private void Relay_OnExit_62()
{
if (CheckDebugBreak("d2c0c299-da2e-4eba-b4ea-34727aae63f3", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnExit_62)))
{
return;
}

}

/// <summary>
/// Down event of source 62. This is the one event of this source that continues.
/// </summary>
private void Relay_OnDown_62()
{
if (CheckDebugBreak("d2c0c299-da2e-4eba-b4ea-34727aae63f3", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDown_62)))
{
return;
}

// Continues into Set String node 60.
this.Relay_In_60();
}

/// <summary>
/// Up event of source 62. It only does the break check.
/// </summary>
private void Relay_OnUp_62()
{
if (CheckDebugBreak("d2c0c299-da2e-4eba-b4ea-34727aae63f3", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnUp_62)))
{
return;
}

}

/// <summary>
/// Drag event of source 62. It only does the break check.
/// </summary>
private void Relay_OnDrag_62()
{
if (CheckDebugBreak("d2c0c299-da2e-4eba-b4ea-34727aae63f3", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDrag_62)))
{
return;
}

}

/// <summary>
/// Enter event of cursor source 63. It only does the break check.
/// </summary>
private void Relay_OnEnter_63()
{
if (CheckDebugBreak("c0a76126-ce88-467e-a9e4-0207d8747496", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnEnter_63)))
{
return;
}

}

/// <summary>
/// Over event of source 63. It only does the break check.
/// </summary>
private void Relay_OnOver_63()
{
if (CheckDebugBreak("c0a76126-ce88-467e-a9e4-0207d8747496", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnOver_63)))
{
return;
}

}

/// <summary>
/// Exit event of source 63. It only does the break check.
/// </summary>
private void Relay_OnExit_63()
{
if (CheckDebugBreak("c0a76126-ce88-467e-a9e4-0207d8747496", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnExit_63)))
{
return;
}

}

/// <summary>
/// Down event of source 63. This is the one event of this source that continues.
/// </summary>
private void Relay_OnDown_63()
{
if (CheckDebugBreak("c0a76126-ce88-467e-a9e4-0207d8747496", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDown_63)))
{
return;
}

// Continues into Set String node 57.
this.Relay_In_57();
}

/// <summary>
/// Up event of source 63. It only does the break check.
/// </summary>
private void Relay_OnUp_63()
{
if (CheckDebugBreak("c0a76126-ce88-467e-a9e4-0207d8747496", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnUp_63)))
{
return;
}

}

/// <summary>
/// Drag event of source 63. It only does the break check.
/// </summary>
private void Relay_OnDrag_63()
{
if (CheckDebugBreak("c0a76126-ce88-467e-a9e4-0207d8747496", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDrag_63)))
{
return;
}

}

/// <summary>
/// Enter event of cursor source 64. It only does the break check.
/// </summary>
private void Relay_OnEnter_64()
{
if (CheckDebugBreak("ae07c640-ed36-4f90-beb5-ea2996233a74", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnEnter_64)))
{
return;
}

}

/// <summary>
/// Over event of source 64. It only does the break check.
/// </summary>
private void Relay_OnOver_64()
{
if (CheckDebugBreak("ae07c640-ed36-4f90-beb5-ea2996233a74", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnOver_64)))
{
return;
}

}

/// <summary>
/// Exit event of source 64. It only does the break check.
/// </summary>
private void Relay_OnExit_64()
{
if (CheckDebugBreak("ae07c640-ed36-4f90-beb5-ea2996233a74", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnExit_64)))
{
return;
}

}

/// <summary>
/// Down event of source 64. This is the one event of this source that continues.
/// </summary>
private void Relay_OnDown_64()
{
if (CheckDebugBreak("ae07c640-ed36-4f90-beb5-ea2996233a74", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDown_64)))
{
return;
}

// Continues into Set String node 65.
this.Relay_In_65();
}

/// <summary>
/// Up event of source 64. It only does the break check.
/// </summary>
private void Relay_OnUp_64()
{
if (CheckDebugBreak("ae07c640-ed36-4f90-beb5-ea2996233a74", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnUp_64)))
{
return;
}

}

/// <summary>
/// Drag event of source 64. It only does the break check.
/// </summary>
private void Relay_OnDrag_64()
{
if (CheckDebugBreak("ae07c640-ed36-4f90-beb5-ea2996233a74", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDrag_64)))
{
return;
}

}

/// <summary>
/// Set String node 65 is reached from the down event of source 64, with the same steps as node 55.
/// </summary>
private void Relay_In_65()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("86ed4ade-0732-4f0c-9a73-22eda9dca7a9", "Set_String", new ContinueExecution(this.Relay_In_65)))
{
return;
}

// Uses node 65's value and flags and writes Target_65.
this.logic_uScriptAct_SetString_uScriptAct_SetString_65.In(this.logic_uScriptAct_SetString_Value_65, this.logic_uScriptAct_SetString_ToUpperCase_65, this.logic_uScriptAct_SetString_ToLowerCase_65, this.logic_uScriptAct_SetString_TrimWhitespace_65, out this.logic_uScriptAct_SetString_Target_65);
// Replaces the shared string.
this.local_27_System_String = logic_uScriptAct_SetString_Target_65;
bool logic_uScriptAct_SetString_uScriptAct_SetString_65_Out = logic_uScriptAct_SetString_uScriptAct_SetString_65.Out;
// Control goes to the Save branch only on Out.
if (logic_uScriptAct_SetString_uScriptAct_SetString_65_Out == true)
{
this.Relay_In_76();
}
else
{
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at " + "Set String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}

}

/// <summary>
/// Saves an integer preference under the key held in local_Saved_Int_String_System_String, using
/// the value field kept for node 66. On Out it continues to Relay_In_20. Inside this group, only
/// the node 75 accessors call it.
/// </summary>
private void Relay_In_66()
{
if (relayCallCount++ < MaxRelayCallCount)
{
// This message is logged before the break check. If the relay pauses and is re-run through the
// delegate, the message appears twice.
uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] " + "Saved Int", uScriptDebug.Type.Message);
if (CheckDebugBreak("068dff75-8e6e-4a1d-b90b-a02134859ff3", "Set_Preference_Key__Int_", new ContinueExecution(this.Relay_In_66)))
{
return;
}

// The key is copied in just before the call, so the key name most recently chosen by a node 75
// accessor is the one used.
this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_66 = this.local_Saved_Int_String_System_String;
// Only the key is refreshed here. The int value is whatever node 66's value field already holds.
this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_66.In(this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_66, this.logic_uScriptAct_SetPreferenceKeyInt_Value_66);
bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_66_Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_66.Out;
// Both branches return. Out only decides whether Relay_In_20 runs first.
if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_66_Out == true)
{
this.Relay_In_20();
return;
}
else
{
return;
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at " + "Set Preference Key (Int)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}

}

/// <summary>
/// Looks for the shared Set String result in local_68_System_StringArray. On a match it hands the
/// found index to the AtIndex accessor of node 70.
/// </summary>
private void Relay_TestIfInList_67()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("33a144c1-684b-4da1-9ff8-95d0de904949", "Is_In_List__String_", new ContinueExecution(this.Relay_TestIfInList_67)))
{
return;
}

{
// BEGIN Array Boxing
int Count = 0;
// Target_67 is treated as a one-item input. It grows to length 1 only when empty. If it is already
// longer, its length is kept and only element 0 is overwritten.
if (logic_uScriptAct_IsInListString_Target_67.Length <= Count)
{
System.Array.Resize<string>(ref logic_uScriptAct_IsInListString_Target_67, Count + 1);
}
// Count starts at 0, so the shared string always goes into slot 0.
logic_uScriptAct_IsInListString_Target_67[Count++] = this.local_27_System_String;
// END Array Boxing
}
// tempList_67 refers to the same array as local_68. If that field is null, reading its Length
// throws before the node runs.
System.Array tempList_67 = this.local_68_System_StringArray;
{
// BEGIN Array Boxing
int Count_67 = 0;
{
// Count_67 is 0, so the list is sized to exactly the source length. With a 4-item local_68 and a
// 6-item list, the list shrinks to 4 before the copy fills every slot.
if (this.logic_uScriptAct_IsInListString_List_67.Length != (Count_67 + tempList_67.Length)) { System.Array.Resize<string>(ref this.logic_uScriptAct_IsInListString_List_67, Count_67 + tempList_67.Length); }
System.Array.Copy(tempList_67, 0, (System.Array)this.logic_uScriptAct_IsInListString_List_67, Count_67, tempList_67.Length);
Count_67 += tempList_67.Length;
}
// END Array Boxing
}
// The list is passed by ref, so the node may replace the array. Its final state is written back to
// local_68 and the index goes to local_69.
this.logic_uScriptAct_IsInListString_uScriptAct_IsInListString_67.TestIfInList(this.logic_uScriptAct_IsInListString_Target_67, ref this.logic_uScriptAct_IsInListString_List_67, out this.logic_uScriptAct_IsInListString_Index_67);
this.local_68_System_StringArray = logic_uScriptAct_IsInListString_List_67;
// local_69 is the index that every node 70 and node 75 accessor reads.
this.local_69_System_Int32 = logic_uScriptAct_IsInListString_Index_67;
bool logic_uScriptAct_IsInListString_uScriptAct_IsInListString_67_InList = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_67.InList;
// Only a match continues, and it goes to AtIndex. A miss ends the chain here.
if (logic_uScriptAct_IsInListString_uScriptAct_IsInListString_67_InList == true)
{
this.Relay_AtIndex_70();
}
else
{
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at " + "Is In List (String)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}

}

/// <summary>
/// Node 70's four accessors share one recipe: copy local_72 into StringList_70, take the index from
/// local_69, call the matching accessor, store its result in local_71_System_String and go on to
/// Relay_In_36 on Out. First calls the node's First method.
/// </summary>
private void Relay_First_70()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("a417236a-da46-4af0-be93-f70ae1804567", "Access_List__String_", new ContinueExecution(this.Relay_First_70)))
{
return;
}

// The source array is local_72, not the local_68 array that was searched.
System.Array tempList_70 = this.local_72_System_StringArray;
{
// BEGIN Array Boxing
int Count_70 = 0;
{
// The array is resized to exactly the source length, so entries left from an earlier, longer copy
// are dropped.
if (this.logic_uScriptAct_AccessListString_StringList_70.Length != (Count_70 + tempList_70.Length)) { System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_70, Count_70 + tempList_70.Length); }
System.Array.Copy(tempList_70, 0, (System.Array)this.logic_uScriptAct_AccessListString_StringList_70, Count_70, tempList_70.Length);
Count_70 += tempList_70.Length;
}
// END Array Boxing
}
// This applies the position node 67 found in local_68 to local_72, so the two arrays are read at
// the same position.
this.logic_uScriptAct_AccessListString_Index_70 = this.local_69_System_Int32;
this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70.First(this.logic_uScriptAct_AccessListString_StringList_70, this.logic_uScriptAct_AccessListString_Index_70, out this.logic_uScriptAct_AccessListString_Value_70);
// Set before the Out test, so local_71 is updated even when the chain stops here.
this.local_71_System_String = logic_uScriptAct_AccessListString_Value_70;
bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70.Out;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70_Out == true)
{
this.Relay_In_36();
}
else
{
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at " + "Access List (String)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}

}

/// <summary>
/// The Last variant of node 70, with the same preparation, result field and follow-on as First.
/// </summary>
private void Relay_Last_70()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("a417236a-da46-4af0-be93-f70ae1804567", "Access_List__String_", new ContinueExecution(this.Relay_Last_70)))
{
return;
}

// The fresh copy of local_72 is made on every call, so changes to that field are seen each time.
System.Array tempList_70 = this.local_72_System_StringArray;
{
// BEGIN Array Boxing
int Count_70 = 0;
{
if (this.logic_uScriptAct_AccessListString_StringList_70.Length != (Count_70 + tempList_70.Length)) { System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_70, Count_70 + tempList_70.Length); }
System.Array.Copy(tempList_70, 0, (System.Array)this.logic_uScriptAct_AccessListString_StringList_70, Count_70, tempList_70.Length);
Count_70 += tempList_70.Length;
}
// END Array Boxing
}
this.logic_uScriptAct_AccessListString_Index_70 = this.local_69_System_Int32;
// Only the accessor method differs from First. The index argument is passed here too.
this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70.Last(this.logic_uScriptAct_AccessListString_StringList_70, this.logic_uScriptAct_AccessListString_Index_70, out this.logic_uScriptAct_AccessListString_Value_70);
this.local_71_System_String = logic_uScriptAct_AccessListString_Value_70;
bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70.Out;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70_Out == true)
{
// Out leads to Relay_In_36, and a false Out ends the chain.
this.Relay_In_36();
}
else
{
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at " + "Access List (String)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}

}

/// <summary>
/// The Random variant of node 70. Its explicit returns behave the same as falling through.
/// </summary>
private void Relay_Random_70()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("a417236a-da46-4af0-be93-f70ae1804567", "Access_List__String_", new ContinueExecution(this.Relay_Random_70)))
{
return;
}

// Same copy of local_72 as the other node 70 variants.
System.Array tempList_70 = this.local_72_System_StringArray;
{
// BEGIN Array Boxing
int Count_70 = 0;
{
if (this.logic_uScriptAct_AccessListString_StringList_70.Length != (Count_70 + tempList_70.Length)) { System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_70, Count_70 + tempList_70.Length); }
System.Array.Copy(tempList_70, 0, (System.Array)this.logic_uScriptAct_AccessListString_StringList_70, Count_70, tempList_70.Length);
Count_70 += tempList_70.Length;
}
// END Array Boxing
}
this.logic_uScriptAct_AccessListString_Index_70 = this.local_69_System_Int32;
// Random gets the same list and index as the other variants.
this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70.Random(this.logic_uScriptAct_AccessListString_StringList_70, this.logic_uScriptAct_AccessListString_Index_70, out this.logic_uScriptAct_AccessListString_Value_70);
this.local_71_System_String = logic_uScriptAct_AccessListString_Value_70;
bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70.Out;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70_Out == true)
{
this.Relay_In_36();
return;
}
else
{
return;
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at " + "Access List (String)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}

}

/// <summary>
/// The only node 70 accessor called from this group, reached from a successful list search. With
/// local_69 = 2 it passes index 2 along with the copied local_72.
/// </summary>
private void Relay_AtIndex_70()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("a417236a-da46-4af0-be93-f70ae1804567", "Access_List__String_", new ContinueExecution(this.Relay_AtIndex_70)))
{
return;
}

// The copy is taken after the search, so it reflects local_72 at this moment.
System.Array tempList_70 = this.local_72_System_StringArray;
{
// BEGIN Array Boxing
int Count_70 = 0;
{
if (this.logic_uScriptAct_AccessListString_StringList_70.Length != (Count_70 + tempList_70.Length)) { System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_70, Count_70 + tempList_70.Length); }
System.Array.Copy(tempList_70, 0, (System.Array)this.logic_uScriptAct_AccessListString_StringList_70, Count_70, tempList_70.Length);
Count_70 += tempList_70.Length;
}
// END Array Boxing
}
// This index is the one just written by Relay_TestIfInList_67.
this.logic_uScriptAct_AccessListString_Index_70 = this.local_69_System_Int32;
this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70.AtIndex(this.logic_uScriptAct_AccessListString_StringList_70, this.logic_uScriptAct_AccessListString_Index_70, out this.logic_uScriptAct_AccessListString_Value_70);
// The value picked here feeds whatever Relay_In_36 does next through local_71_System_String.
this.local_71_System_String = logic_uScriptAct_AccessListString_Value_70;
bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70.Out;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70_Out == true)
{
this.Relay_In_36();
}
else
{
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at " + "Access List (String)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}

}

/// <summary>
/// Node 75 follows the same recipe as node 70 but over local_73. Its result becomes
/// local_Saved_Int_String_System_String, the key Relay_In_66 saves under, and Out leads to
/// Relay_In_66.
/// </summary>
private void Relay_First_75()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("a249c501-0396-429e-a437-f9dc2a97efdf", "Access_List__String_", new ContinueExecution(this.Relay_First_75)))
{
return;
}

// The source here is local_73. Node 70 reads local_72.
System.Array tempList_75 = this.local_73_System_StringArray;
{
// BEGIN Array Boxing
int Count_75 = 0;
{
if (this.logic_uScriptAct_AccessListString_StringList_75.Length != (Count_75 + tempList_75.Length)) { System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_75, Count_75 + tempList_75.Length); }
System.Array.Copy(tempList_75, 0, (System.Array)this.logic_uScriptAct_AccessListString_StringList_75, Count_75, tempList_75.Length);
Count_75 += tempList_75.Length;
}
// END Array Boxing
}
// It also reads local_69, the index from node 67. No relay in this group calls the node 75
// accessors.
this.logic_uScriptAct_AccessListString_Index_75 = this.local_69_System_Int32;
this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.First(this.logic_uScriptAct_AccessListString_StringList_75, this.logic_uScriptAct_AccessListString_Index_75, out this.logic_uScriptAct_AccessListString_Value_75);
// Because this field is overwritten here, the next save in Relay_In_66 uses this key.
this.local_Saved_Int_String_System_String = logic_uScriptAct_AccessListString_Value_75;
bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.Out;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75_Out == true)
{
this.Relay_In_66();
}
else
{
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at " + "Access List (String)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}

}

/// <summary>
/// The Last variant of node 75. It feeds the same key field and the same save relay.
/// </summary>
private void Relay_Last_75()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("a249c501-0396-429e-a437-f9dc2a97efdf", "Access_List__String_", new ContinueExecution(this.Relay_Last_75)))
{
return;
}

// The copy of local_73 is re-sized and re-filled on every call.
System.Array tempList_75 = this.local_73_System_StringArray;
{
// BEGIN Array Boxing
int Count_75 = 0;
{
if (this.logic_uScriptAct_AccessListString_StringList_75.Length != (Count_75 + tempList_75.Length)) { System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_75, Count_75 + tempList_75.Length); }
System.Array.Copy(tempList_75, 0, (System.Array)this.logic_uScriptAct_AccessListString_StringList_75, Count_75, tempList_75.Length);
Count_75 += tempList_75.Length;
}
// END Array Boxing
}
this.logic_uScriptAct_AccessListString_Index_75 = this.local_69_System_Int32;
this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.Last(this.logic_uScriptAct_AccessListString_StringList_75, this.logic_uScriptAct_AccessListString_Index_75, out this.logic_uScriptAct_AccessListString_Value_75);
// The key is written even when Out turns out false, though the save then does not run from here.
this.local_Saved_Int_String_System_String = logic_uScriptAct_AccessListString_Value_75;
bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.Out;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75_Out == true)
{
this.Relay_In_66();
}
else
{
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at " + "Access List (String)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}

}

/// <summary>
/// The Random variant of node 75. Its explicit returns match the fall-through of the other
/// variants.
/// </summary>
private void Relay_Random_75()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("a249c501-0396-429e-a437-f9dc2a97efdf", "Access_List__String_", new ContinueExecution(this.Relay_Random_75)))
{
return;
}

// Same copy of local_73 as the other node 75 variants.
System.Array tempList_75 = this.local_73_System_StringArray;
{
// BEGIN Array Boxing
int Count_75 = 0;
{
if (this.logic_uScriptAct_AccessListString_StringList_75.Length != (Count_75 + tempList_75.Length)) { System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_75, Count_75 + tempList_75.Length); }
System.Array.Copy(tempList_75, 0, (System.Array)this.logic_uScriptAct_AccessListString_StringList_75, Count_75, tempList_75.Length);
Count_75 += tempList_75.Length;
}
// END Array Boxing
}
this.logic_uScriptAct_AccessListString_Index_75 = this.local_69_System_Int32;
this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.Random(this.logic_uScriptAct_AccessListString_StringList_75, this.logic_uScriptAct_AccessListString_Index_75, out this.logic_uScriptAct_AccessListString_Value_75);
// The chosen string becomes the preference key.
this.local_Saved_Int_String_System_String = logic_uScriptAct_AccessListString_Value_75;
bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.Out;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75_Out == true)
{
this.Relay_In_66();
return;
}
else
{
return;
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at " + "Access List (String)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}

}

/// <summary>
/// The AtIndex variant of node 75, with the same preparation and follow-on as First.
/// </summary>
private void Relay_AtIndex_75()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("a249c501-0396-429e-a437-f9dc2a97efdf", "Access_List__String_", new ContinueExecution(this.Relay_AtIndex_75)))
{
return;
}

// Copies local_73 into the node's list before the lookup.
System.Array tempList_75 = this.local_73_System_StringArray;
{
// BEGIN Array Boxing
int Count_75 = 0;
{
if (this.logic_uScriptAct_AccessListString_StringList_75.Length != (Count_75 + tempList_75.Length)) { System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_75, Count_75 + tempList_75.Length); }
System.Array.Copy(tempList_75, 0, (System.Array)this.logic_uScriptAct_AccessListString_StringList_75, Count_75, tempList_75.Length);
Count_75 += tempList_75.Length;
}
// END Array Boxing
}
this.logic_uScriptAct_AccessListString_Index_75 = this.local_69_System_Int32;
this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.AtIndex(this.logic_uScriptAct_AccessListString_StringList_75, this.logic_uScriptAct_AccessListString_Index_75, out this.logic_uScriptAct_AccessListString_Value_75);
// Sets the key read by Relay_In_66.
this.local_Saved_Int_String_System_String = logic_uScriptAct_AccessListString_Value_75;
bool logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.Out;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75_Out == true)
{
this.Relay_In_66();
}
else
{
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at " + "Access List (String)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}

}

/// <summary>
/// The Save branch reached by every Set String relay here. When Save is true it plays node 111 and
/// then runs node 150. When false it runs the list test of node 80 and then plays node 111.
/// </summary>
private void Relay_In_76()
{
if (relayCallCount++ < MaxRelayCallCount)
{
// As in Relay_In_66, this message is logged before the break check and repeats if the relay is
// re-run.
uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] " + "Bool Compare", uScriptDebug.Type.Message);
if (CheckDebugBreak("8d405c22-8dd1-42fa-a39c-da9596e47111", "Compare_Bool", new ContinueExecution(this.Relay_In_76)))
{
return;
}

// Save is read only now, so its value at this moment picks the branch, whatever it was when the
// click happened.
this.logic_uScriptCon_CompareBool_Bool_76 = this.Save;
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(this.logic_uScriptCon_CompareBool_Bool_76);
bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True;
bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False;
// The True and False flags are tested in separate ifs, and each branch runs its two calls in the
// order written.
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76_True == true)
{
this.Relay_Play_111();
this.Relay_In_150();
}
// In this branch the list test of node 80 runs before node 111 plays, the reverse of the true
// branch's order.
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76_False == true)
{
this.Relay_TestIfInList_80();
this.Relay_Play_111();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}

}

}
