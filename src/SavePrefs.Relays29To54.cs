/*
 * Runs part of a visual-script graph that reads and writes player preferences. Each relay method
 * runs one node, copies the node's outputs into shared local_ fields and then calls the relay for
 * the next node. Two string-list loops feed preference lookups: when the loop over
 * local_Float_List_System_StringArray is Done, it passes control to node 29, which loops over
 * local_Int_List_System_StringArray, and each Int key, held in local_24_System_String, is read
 * back as an integer preference. Mouse-down handlers and a Set String node all write
 * local_27_System_String, which Concatenate node 33 joins with the current key. Every non-event
 * relay counts itself against relayCallCount and logs a warning instead of running once
 * MaxRelayCallCount is reached; this stops runaway recursion between relays that call one another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class SavePrefs : uScriptLogic
{private void Relay_Driven_29()  
{if ( relayCallCount++ < MaxRelayCallCount ) 
{int index = 0;
// Advances the Int-list loop by one step. The node's own list is first resynced to
// local_Int_List_System_StringArray and resized only when the lengths differ. With index fixed at
// 0 the target length is just the source length, so a 3-string source against a 5-slot node list
// leaves 3 slots, and an empty source leaves an empty list.
if (this.logic_uScriptAct_ForEachListStringAuto_List_29.Length != index + this.local_Int_List_System_StringArray.Length) 
{ System.Array.Resize<System.String>(ref this.logic_uScriptAct_ForEachListStringAuto_List_29, index + this.local_Int_List_System_StringArray.Length); }
// The copy overwrites every slot of the resized list, so items removed from the source do not
// linger and the loop sees the source's current contents.
System.Array.Copy(this.local_Int_List_System_StringArray, 0, (System.Array)this.logic_uScriptAct_ForEachListStringAuto_List_29, index, this.local_Int_List_System_StringArray.Length); index += this.local_Int_List_System_StringArray.Length;
// Driven continues the iteration on the node rather than passing it a new list. Its return value
// decides whether any output below is read.
this.logic_uScriptAct_ForEachListStringAuto_Driven_29 = this.logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_29.Driven( out this.logic_uScriptAct_ForEachListStringAuto_Value_29, out this.logic_uScriptAct_ForEachListStringAuto_currentIndex_29 );
// When Driven returns false nothing is published and no relay fires, so local_24_System_String
// keeps the key from the previous step.
if ( this.logic_uScriptAct_ForEachListStringAuto_Driven_29 == true )
{this.local_24_System_String = this.logic_uScriptAct_ForEachListStringAuto_Value_29;
// Both flags are read before either branch calls out, so nothing Relay_In_37 changes on the node
// can alter whether Relay_In_33 runs afterwards.
bool test_0 = this.logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_29.Done;
bool test_1 = this.logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_29.Iteration;
// Done is checked before Iteration. If both are set in the same step, the chain starting at
// Relay_In_37 runs to completion before the per-item Concatenate at Relay_In_33.
if ( test_0 == true )
{
Relay_In_37();
}
if ( test_1 == true )
{
// Each iteration joins the current key with local_27_System_String and then reads the integer
// preference for that key.
Relay_In_33();
}
}
}
else
{
// The guard post-increments, so relayCallCount still grows on this refused call. For example, with
// MaxRelayCallCount at 1000, a count of 999 lets one more relay run, and every later call lands
// here.
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at For Each In List Auto (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
/// <summary>
/// Starts the loop over local_Float_List_System_StringArray. Unlike the Driven relays, it calls In
/// with the freshly copied list, sets the Driven flag to true itself and publishes the first value
/// straight away.
/// </summary>
private void Relay_In_31()  
{if ( relayCallCount++ < MaxRelayCallCount ) 
{if ( CheckDebugBreak("73ce633d-3a19-44d9-8ed0-5dcf6cfa20cc", "For_Each_In_List_Auto__String_", new ContinueExecution(this.Relay_In_31)) == true )
{ return; }
// Reaching this line means CheckDebugBreak returned false. When it returns true the relay returns
// early, and the delegate it was given points back at this same relay.
int index = 0;
// Same resync as the Int loop: the node list is resized to the source length only on a mismatch,
// then fully overwritten.
if (this.logic_uScriptAct_ForEachListStringAuto_List_31.Length != index + this.local_Float_List_System_StringArray.Length) 
{ System.Array.Resize<System.String>(ref this.logic_uScriptAct_ForEachListStringAuto_List_31, index + this.local_Float_List_System_StringArray.Length); }
System.Array.Copy(this.local_Float_List_System_StringArray, 0, (System.Array)this.logic_uScriptAct_ForEachListStringAuto_List_31, index, this.local_Float_List_System_StringArray.Length); index += this.local_Float_List_System_StringArray.Length;
// In receives the list and writes the first value and its index through out parameters into the
// node's fields.
this.logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_31.In( this.logic_uScriptAct_ForEachListStringAuto_List_31, out this.logic_uScriptAct_ForEachListStringAuto_Value_31, out this.logic_uScriptAct_ForEachListStringAuto_currentIndex_31 );
// Setting this flag here keeps it consistent with Relay_Driven_31, which stores the node's return
// value in the same field.
this.logic_uScriptAct_ForEachListStringAuto_Driven_31 = true;
this.local_32_System_String = this.logic_uScriptAct_ForEachListStringAuto_Value_31;
bool test_0 = this.logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_31.Done;
bool test_1 = this.logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_31.Iteration;
// When the Float list is finished, control moves to node 29, the Int-list loop, so Float keys are
// handled before Int keys.
if ( test_0 == true )
{
Relay_In_29();
}
if ( test_1 == true )
{
// Each Float item, held in local_32_System_String, goes to Relay_In_23.
Relay_In_23();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at For Each In List Auto (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
/// <summary>
/// Steps the Float loop. It has the same shape as Relay_Driven_29, with the same
/// Done-before-Iteration order, but is bound to node 31 and local_32_System_String.
/// </summary>
private void Relay_Driven_31()  
{if ( relayCallCount++ < MaxRelayCallCount ) 
{int index = 0;
if (this.logic_uScriptAct_ForEachListStringAuto_List_31.Length != index + this.local_Float_List_System_StringArray.Length) 
{ System.Array.Resize<System.String>(ref this.logic_uScriptAct_ForEachListStringAuto_List_31, index + this.local_Float_List_System_StringArray.Length); }
System.Array.Copy(this.local_Float_List_System_StringArray, 0, (System.Array)this.logic_uScriptAct_ForEachListStringAuto_List_31, index, this.local_Float_List_System_StringArray.Length); index += this.local_Float_List_System_StringArray.Length;
// A false return leaves local_32_System_String unchanged and fires neither outlet.
this.logic_uScriptAct_ForEachListStringAuto_Driven_31 = this.logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_31.Driven( out this.logic_uScriptAct_ForEachListStringAuto_Value_31, out this.logic_uScriptAct_ForEachListStringAuto_currentIndex_31 );
if ( this.logic_uScriptAct_ForEachListStringAuto_Driven_31 == true )
{this.local_32_System_String = this.logic_uScriptAct_ForEachListStringAuto_Value_31;
bool test_0 = this.logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_31.Done;
bool test_1 = this.logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_31.Iteration;
if ( test_0 == true )
{
Relay_In_29();
}
if ( test_1 == true )
{
Relay_In_23();
}
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at For Each In List Auto (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
/// <summary>
/// Concatenate node 33 builds local_19_System_String from two parts: the current Int-list key in
/// local_24_System_String and the string last stored in local_27_System_String by a Set String
/// node. The separator field goes in alongside them.
/// </summary>
private void Relay_In_33()  
{if ( relayCallCount++ < MaxRelayCallCount ) 
{if ( CheckDebugBreak("899234f3-014e-4196-abc3-4953d3a458dd", "Concatenate", new ContinueExecution(this.Relay_In_33)) == true )
{ return; }
// Each input array is used as a single-slot buffer. It grows to length 1 only when empty, and only
// slot 0 is written, so any elements past slot 0 keep their earlier values and are passed to In as
// well.
int indexA = 0;
if ( this.logic_uScriptAct_Concatenate_A_33.Length <= indexA )
{ System.Array.Resize<System.Object>( ref this.logic_uScriptAct_Concatenate_A_33, indexA + 1 ); }
// Values are boxed to object because that is the Concatenate node's input array type.
this.logic_uScriptAct_Concatenate_A_33[indexA++] = (System.Object)(this.local_24_System_String);
int indexB = 0;
if ( this.logic_uScriptAct_Concatenate_B_33.Length <= indexB )
{ System.Array.Resize<System.Object>( ref this.logic_uScriptAct_Concatenate_B_33, indexB + 1 ); }
this.logic_uScriptAct_Concatenate_B_33[indexB++] = (System.Object)(this.local_27_System_String);
this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.In( this.logic_uScriptAct_Concatenate_A_33, this.logic_uScriptAct_Concatenate_B_33, logic_uScriptAct_Concatenate_Separator_33, out logic_uScriptAct_Concatenate_Result_33 );
// The joined string is stored before Out is tested, so it is published even when Out is false.
this.local_19_System_String = logic_uScriptAct_Concatenate_Result_33;
bool test_0 = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.Out;
if ( test_0 == true )
{
Relay_In_35();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
/// <summary>
/// Reads an integer preference into local_34_System_Int32, then fires Relay_In_22 when the node
/// reports Out.
/// </summary>
private void Relay_In_35()  
{if ( relayCallCount++ < MaxRelayCallCount ) 
{if ( CheckDebugBreak("505e2302-98fc-4ba2-b455-38ee302c2e67", "Get_Preference_Key__Int_", new ContinueExecution(this.Relay_In_35)) == true )
{ return; }
// The key is the bare loop item in local_24_System_String, not local_19_System_String from
// Concatenate node 33. The node's DefaultValue field is passed with it.
this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_35 = this.local_24_System_String;
this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_35.In( this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_35, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_35, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_35 );
this.local_34_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_35;
bool test_0 = this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_35.Out;
if ( test_0 == true )
{
Relay_In_22();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
/// <summary>
/// Writes a string preference, then moves to Relay_AtIndex_75 on Out. The key comes from
/// local_71_System_String and the value from local_40_System_String, the date-stamped text built by
/// Concatenate node 38.
/// </summary>
private void Relay_In_36()  
{if ( relayCallCount++ < MaxRelayCallCount ) 
{if ( CheckDebugBreak("5000c4b7-e39a-410d-998f-70519da07854", "Set_Preference_Key__String_", new ContinueExecution(this.Relay_In_36)) == true )
{ return; }
// Both inputs are copied into the node's fields first, so the fields hold exactly what was passed
// to In.
this.logic_uScriptAct_SetPreferenceKeyString_KeyName_36 = this.local_71_System_String;
this.logic_uScriptAct_SetPreferenceKeyString_Value_36 = this.local_40_System_String;
this.logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_36.In( this.logic_uScriptAct_SetPreferenceKeyString_KeyName_36, this.logic_uScriptAct_SetPreferenceKeyString_Value_36 );
bool test_0 = this.logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_36.Out;
if ( test_0 == true )
{
Relay_AtIndex_75();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Set Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
/// <summary>
/// Reached when the Int-list loop reports Done. It captures the system date but keeps only the
/// full-date string, in local_39_System_String; day, month and year stay in the node's own fields.
/// </summary>
private void Relay_In_37()  
{if ( relayCallCount++ < MaxRelayCallCount ) 
{if ( CheckDebugBreak("c57b9b2f-efce-4d8d-95fb-dba85179f8c3", "Get_System_Date", new ContinueExecution(this.Relay_In_37)) == true )
{ return; }
this.logic_uScriptAct_GetSystemDate_uScriptAct_GetSystemDate_37.In( out this.logic_uScriptAct_GetSystemDate_FullDate_37, out this.logic_uScriptAct_GetSystemDate_Day_37, out this.logic_uScriptAct_GetSystemDate_DayOfMonth_37, out this.logic_uScriptAct_GetSystemDate_Month_37, out this.logic_uScriptAct_GetSystemDate_Year_37 );
this.local_39_System_String = this.logic_uScriptAct_GetSystemDate_FullDate_37;
bool test_0 = this.logic_uScriptAct_GetSystemDate_uScriptAct_GetSystemDate_37.Out;
if ( test_0 == true )
{
// Continues to Relay_In_104.
Relay_In_104();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Get System Date.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
/// <summary>
/// Concatenate node 38 joins local_144_System_String with the full date from Relay_In_37 into
/// local_40_System_String, the value Relay_In_36 saves. Its input arrays follow the same
/// single-slot rule as node 33.
/// </summary>
private void Relay_In_38()  
{if ( relayCallCount++ < MaxRelayCallCount ) 
{if ( CheckDebugBreak("df41a2b8-02b9-4654-b18d-251856d665d0", "Concatenate", new ContinueExecution(this.Relay_In_38)) == true )
{ return; }
int indexA = 0;
if ( this.logic_uScriptAct_Concatenate_A_38.Length <= indexA )
{ System.Array.Resize<System.Object>( ref this.logic_uScriptAct_Concatenate_A_38, indexA + 1 ); }
this.logic_uScriptAct_Concatenate_A_38[indexA++] = (System.Object)(this.local_144_System_String);
int indexB = 0;
if ( this.logic_uScriptAct_Concatenate_B_38.Length <= indexB )
{ System.Array.Resize<System.Object>( ref this.logic_uScriptAct_Concatenate_B_38, indexB + 1 ); }
this.logic_uScriptAct_Concatenate_B_38[indexB++] = (System.Object)(this.local_39_System_String);
this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.In( this.logic_uScriptAct_Concatenate_A_38, this.logic_uScriptAct_Concatenate_B_38, logic_uScriptAct_Concatenate_Separator_38, out logic_uScriptAct_Concatenate_Result_38 );
// local_40_System_String is overwritten on each run, so a later save uses the latest date-stamped
// text.
this.local_40_System_String = logic_uScriptAct_Concatenate_Result_38;
bool test_0 = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.Out;
if ( test_0 == true )
{
// Next the result is tested against a list at Relay_TestIfInList_67.
Relay_TestIfInList_67();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
/// <summary>
/// The three Global Update relays share one node and one debug-break id. Unlike the node relays,
/// they do not check or increment relayCallCount.
/// </summary>
private void Relay_OnUpdate_41()
{
if ( CheckDebugBreak("2db6070a-1c74-48ba-add8-f2c7f572b24e", "Global_Update", new ContinueExecution(this.Relay_OnUpdate_41)) == true )
{ return; }
// Only this per-frame update relay continues the graph, into Relay_In_145; the late and fixed
// update relays stop after the break check.
Relay_In_145();
}
private void Relay_OnLateUpdate_41()
{
if ( CheckDebugBreak("2db6070a-1c74-48ba-add8-f2c7f572b24e", "Global_Update", new ContinueExecution(this.Relay_OnLateUpdate_41)) == true )
{ return; }
}
private void Relay_OnFixedUpdate_41()
{
if ( CheckDebugBreak("2db6070a-1c74-48ba-add8-f2c7f572b24e", "Global_Update", new ContinueExecution(this.Relay_OnFixedUpdate_41)) == true )
{ return; }
}
/// <summary>
/// Starts the loop over local_43_System_StringArray. Besides the value, it publishes the item's
/// position into local_46_System_Int32, which the Access List relays pass as the index for
/// Save_GUI_Objects.
/// </summary>
private void Relay_In_42()  
{if ( relayCallCount++ < MaxRelayCallCount ) 
{if ( CheckDebugBreak("1272ae45-880c-4a3b-96b3-ee7e2d359499", "For_Each_In_List_Auto__String_", new ContinueExecution(this.Relay_In_42)) == true )
{ return; }
int index = 0;
if (this.logic_uScriptAct_ForEachListStringAuto_List_42.Length != index + this.local_43_System_StringArray.Length) 
{ System.Array.Resize<System.String>(ref this.logic_uScriptAct_ForEachListStringAuto_List_42, index + this.local_43_System_StringArray.Length); }
System.Array.Copy(this.local_43_System_StringArray, 0, (System.Array)this.logic_uScriptAct_ForEachListStringAuto_List_42, index, this.local_43_System_StringArray.Length); index += this.local_43_System_StringArray.Length;
this.logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_42.In( this.logic_uScriptAct_ForEachListStringAuto_List_42, out this.logic_uScriptAct_ForEachListStringAuto_Value_42, out this.logic_uScriptAct_ForEachListStringAuto_currentIndex_42 );
this.logic_uScriptAct_ForEachListStringAuto_Driven_42 = true;
this.local_44_System_String = this.logic_uScriptAct_ForEachListStringAuto_Value_42;
this.local_46_System_Int32 = this.logic_uScriptAct_ForEachListStringAuto_currentIndex_42;
// Only Iteration is checked, so finishing the list fires no relay and control simply returns.
bool test_0 = this.logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_42.Iteration;
if ( test_0 == true )
{
// Each item leads to Relay_AtIndex_45 with its position in local_46_System_Int32. For example, the
// third string gives index 2, which is the index handed to the Access List node.
Relay_AtIndex_45();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at For Each In List Auto (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
/// <summary>
/// Steps the same loop. Index and value are published only when Driven returns true, so a false
/// step leaves local_46_System_Int32 at the last position reached.
/// </summary>
private void Relay_Driven_42()  
{if ( relayCallCount++ < MaxRelayCallCount ) 
{int index = 0;
if (this.logic_uScriptAct_ForEachListStringAuto_List_42.Length != index + this.local_43_System_StringArray.Length) 
{ System.Array.Resize<System.String>(ref this.logic_uScriptAct_ForEachListStringAuto_List_42, index + this.local_43_System_StringArray.Length); }
System.Array.Copy(this.local_43_System_StringArray, 0, (System.Array)this.logic_uScriptAct_ForEachListStringAuto_List_42, index, this.local_43_System_StringArray.Length); index += this.local_43_System_StringArray.Length;
this.logic_uScriptAct_ForEachListStringAuto_Driven_42 = this.logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_42.Driven( out this.logic_uScriptAct_ForEachListStringAuto_Value_42, out this.logic_uScriptAct_ForEachListStringAuto_currentIndex_42 );
if ( this.logic_uScriptAct_ForEachListStringAuto_Driven_42 == true )
{this.local_44_System_String = this.logic_uScriptAct_ForEachListStringAuto_Value_42;
this.local_46_System_Int32 = this.logic_uScriptAct_ForEachListStringAuto_currentIndex_42;
bool test_1 = this.logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_42.Iteration;
if ( test_1 == true )
{
Relay_AtIndex_45();
}
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at For Each In List Auto (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
/// <summary>
/// The four Access List relays differ only in which node method they call. Each resyncs the node's
/// list to Save_GUI_Objects as the string loops do, passes local_46_System_Int32 as the index even
/// to First, Last and Random, stores the chosen object in local_47_UnityEngine_GameObject and fires
/// Relay_In_124 on Out.
/// </summary>
private void Relay_First_45()  
{if ( relayCallCount++ < MaxRelayCallCount ) 
{if ( CheckDebugBreak("71795c96-5fd1-4a93-96dd-943eb0ad1a6f", "Access_List__GameObject_", new ContinueExecution(this.Relay_First_45)) == true )
{ return; }
int index = 0;
// If Save_GUI_Objects holds 4 objects and the node list is empty, the node list becomes length 4
// and receives all four references. An empty Save_GUI_Objects empties it.
if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_45.Length != index + this.Save_GUI_Objects.Length) 
{ System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_45, index + this.Save_GUI_Objects.Length); }
System.Array.Copy(this.Save_GUI_Objects, 0, (System.Array)this.logic_uScriptAct_AccessListGameObject_GameObjectList_45, index, this.Save_GUI_Objects.Length); index += this.Save_GUI_Objects.Length;
this.logic_uScriptAct_AccessListGameObject_Index_45 = this.local_46_System_Int32;
this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.First( this.logic_uScriptAct_AccessListGameObject_GameObjectList_45, this.logic_uScriptAct_AccessListGameObject_Index_45, out this.logic_uScriptAct_AccessListGameObject_GameObj_45 );
this.local_47_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_45;
// The previous-value field is refreshed when the object changed, or whenever m_RegisteredForEvents
// is false. The block does nothing else, so that field just records the last object seen.
if ((this.local_47_UnityEngine_GameObject_previous != this.local_47_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
{this.local_47_UnityEngine_GameObject_previous = this.local_47_UnityEngine_GameObject;
}
// Out is read after the local is updated, so Relay_In_124 runs with the newly chosen object
// already in place.
bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.Out;
if ( test_0 == true )
{
Relay_In_124();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Access List (GameObject).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
/// <summary>
/// Same steps as Relay_First_45 but calls Last on the node.
/// </summary>
private void Relay_Last_45()  
{if ( relayCallCount++ < MaxRelayCallCount ) 
{if ( CheckDebugBreak("71795c96-5fd1-4a93-96dd-943eb0ad1a6f", "Access_List__GameObject_", new ContinueExecution(this.Relay_Last_45)) == true )
{ return; }
int index = 0;
if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_45.Length != index + this.Save_GUI_Objects.Length) 
{ System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_45, index + this.Save_GUI_Objects.Length); }
System.Array.Copy(this.Save_GUI_Objects, 0, (System.Array)this.logic_uScriptAct_AccessListGameObject_GameObjectList_45, index, this.Save_GUI_Objects.Length); index += this.Save_GUI_Objects.Length;
this.logic_uScriptAct_AccessListGameObject_Index_45 = this.local_46_System_Int32;
this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.Last( this.logic_uScriptAct_AccessListGameObject_GameObjectList_45, this.logic_uScriptAct_AccessListGameObject_Index_45, out this.logic_uScriptAct_AccessListGameObject_GameObj_45 );
this.local_47_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_45;
if ((this.local_47_UnityEngine_GameObject_previous != this.local_47_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
{this.local_47_UnityEngine_GameObject_previous = this.local_47_UnityEngine_GameObject;
}
bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.Out;
if ( test_0 == true )
{
Relay_In_124();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Access List (GameObject).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
/// <summary>
/// Same steps as Relay_First_45 but calls Random; the loop index is still passed in.
/// </summary>
private void Relay_Random_45()  
{if ( relayCallCount++ < MaxRelayCallCount ) 
{if ( CheckDebugBreak("71795c96-5fd1-4a93-96dd-943eb0ad1a6f", "Access_List__GameObject_", new ContinueExecution(this.Relay_Random_45)) == true )
{ return; }
int index = 0;
if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_45.Length != index + this.Save_GUI_Objects.Length) 
{ System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_45, index + this.Save_GUI_Objects.Length); }
System.Array.Copy(this.Save_GUI_Objects, 0, (System.Array)this.logic_uScriptAct_AccessListGameObject_GameObjectList_45, index, this.Save_GUI_Objects.Length); index += this.Save_GUI_Objects.Length;
this.logic_uScriptAct_AccessListGameObject_Index_45 = this.local_46_System_Int32;
this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.Random( this.logic_uScriptAct_AccessListGameObject_GameObjectList_45, this.logic_uScriptAct_AccessListGameObject_Index_45, out this.logic_uScriptAct_AccessListGameObject_GameObj_45 );
this.local_47_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_45;
if ((this.local_47_UnityEngine_GameObject_previous != this.local_47_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
{this.local_47_UnityEngine_GameObject_previous = this.local_47_UnityEngine_GameObject;
}
bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.Out;
if ( test_0 == true )
{
Relay_In_124();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Access List (GameObject).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
/// <summary>
/// This is the relay reached from the local_43_System_StringArray loop. AtIndex receives the loop's
/// current position, so each iteration asks the node for the entry at that position in
/// Save_GUI_Objects.
/// </summary>
private void Relay_AtIndex_45()  
{if ( relayCallCount++ < MaxRelayCallCount ) 
{if ( CheckDebugBreak("71795c96-5fd1-4a93-96dd-943eb0ad1a6f", "Access_List__GameObject_", new ContinueExecution(this.Relay_AtIndex_45)) == true )
{ return; }
int index = 0;
if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_45.Length != index + this.Save_GUI_Objects.Length) 
{ System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_45, index + this.Save_GUI_Objects.Length); }
System.Array.Copy(this.Save_GUI_Objects, 0, (System.Array)this.logic_uScriptAct_AccessListGameObject_GameObjectList_45, index, this.Save_GUI_Objects.Length); index += this.Save_GUI_Objects.Length;
this.logic_uScriptAct_AccessListGameObject_Index_45 = this.local_46_System_Int32;
this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.AtIndex( this.logic_uScriptAct_AccessListGameObject_GameObjectList_45, this.logic_uScriptAct_AccessListGameObject_Index_45, out this.logic_uScriptAct_AccessListGameObject_GameObj_45 );
this.local_47_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_45;
if ((this.local_47_UnityEngine_GameObject_previous != this.local_47_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
{this.local_47_UnityEngine_GameObject_previous = this.local_47_UnityEngine_GameObject;
}
bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.Out;
if ( test_0 == true )
{
Relay_In_124();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Access List (GameObject).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
/// <summary>
/// Set String node 49 differs from nodes 51 and 53 by logging a debug message before the break
/// check, so the message appears even on calls that return early there.
/// </summary>
private void Relay_In_49()  
{if ( relayCallCount++ < MaxRelayCallCount ) 
{uScriptDebug.Log( "[Detox.ScriptEditor.LogicNode] String Set", uScriptDebug.Type.Debug );
if ( CheckDebugBreak("e6ab9d08-94cc-43cf-aeed-3e2399a0ac5b", "Set_String", new ContinueExecution(this.Relay_In_49)) == true )
{ return; }
// The node's stored Value and its upper-case, lower-case and trim flags go in, and the output
// replaces local_27_System_String.
this.logic_uScriptAct_SetString_uScriptAct_SetString_49.In( this.logic_uScriptAct_SetString_Value_49, logic_uScriptAct_SetString_ToUpperCase_49, logic_uScriptAct_SetString_ToLowerCase_49, logic_uScriptAct_SetString_TrimWhitespace_49, out this.logic_uScriptAct_SetString_Target_49 );
// local_27_System_String is shared: nodes 49, 51 and 53 all write it and all continue to
// Relay_In_76. Whichever ran last decides the string Concatenate node 33 joins with each key.
this.local_27_System_String = this.logic_uScriptAct_SetString_Target_49;
bool test_0 = this.logic_uScriptAct_SetString_uScriptAct_SetString_49.Out;
if ( test_0 == true )
{
Relay_In_76();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
/// <summary>
/// Of node 50's six Mouse Cursor Events relays, only OnDown carries on past the break check; enter,
/// over, exit, up and drag do nothing more.
/// </summary>
private void Relay_OnEnter_50()
{
if ( CheckDebugBreak("ae4be39b-4e37-4787-8a66-6fcc7554eca9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnEnter_50)) == true )
{ return; }
}
private void Relay_OnOver_50()
{
if ( CheckDebugBreak("ae4be39b-4e37-4787-8a66-6fcc7554eca9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnOver_50)) == true )
{ return; }
}
private void Relay_OnExit_50()
{
if ( CheckDebugBreak("ae4be39b-4e37-4787-8a66-6fcc7554eca9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnExit_50)) == true )
{ return; }
}
private void Relay_OnDown_50()
{
if ( CheckDebugBreak("ae4be39b-4e37-4787-8a66-6fcc7554eca9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDown_50)) == true )
{ return; }
// A press on this object runs Set String node 51.
Relay_In_51();
}
private void Relay_OnUp_50()
{
if ( CheckDebugBreak("ae4be39b-4e37-4787-8a66-6fcc7554eca9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnUp_50)) == true )
{ return; }
}
private void Relay_OnDrag_50()
{
if ( CheckDebugBreak("ae4be39b-4e37-4787-8a66-6fcc7554eca9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDrag_50)) == true )
{ return; }
}
/// <summary>
/// Same shape as Relay_In_49 but without the debug log. It sets local_27_System_String from node
/// 51's stored value and continues to Relay_In_76.
/// </summary>
private void Relay_In_51()  
{if ( relayCallCount++ < MaxRelayCallCount ) 
{if ( CheckDebugBreak("4fd5209a-6c9f-4762-8835-698896d3dad5", "Set_String", new ContinueExecution(this.Relay_In_51)) == true )
{ return; }
this.logic_uScriptAct_SetString_uScriptAct_SetString_51.In( this.logic_uScriptAct_SetString_Value_51, logic_uScriptAct_SetString_ToUpperCase_51, logic_uScriptAct_SetString_ToLowerCase_51, logic_uScriptAct_SetString_TrimWhitespace_51, out this.logic_uScriptAct_SetString_Target_51 );
this.local_27_System_String = this.logic_uScriptAct_SetString_Target_51;
bool test_0 = this.logic_uScriptAct_SetString_uScriptAct_SetString_51.Out;
if ( test_0 == true )
{
Relay_In_76();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
/// <summary>
/// Node 52's handlers follow the same pattern as node 50's, with only OnDown continuing.
/// </summary>
private void Relay_OnEnter_52()
{
if ( CheckDebugBreak("59a0fec5-a3b4-4b0c-acda-3dd44f2aa928", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnEnter_52)) == true )
{ return; }
}
private void Relay_OnOver_52()
{
if ( CheckDebugBreak("59a0fec5-a3b4-4b0c-acda-3dd44f2aa928", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnOver_52)) == true )
{ return; }
}
private void Relay_OnExit_52()
{
if ( CheckDebugBreak("59a0fec5-a3b4-4b0c-acda-3dd44f2aa928", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnExit_52)) == true )
{ return; }
}
private void Relay_OnDown_52()
{
if ( CheckDebugBreak("59a0fec5-a3b4-4b0c-acda-3dd44f2aa928", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDown_52)) == true )
{ return; }
// A press here runs Set String node 53, which overwrites the same local_27_System_String that node
// 51 writes.
Relay_In_53();
}
private void Relay_OnUp_52()
{
if ( CheckDebugBreak("59a0fec5-a3b4-4b0c-acda-3dd44f2aa928", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnUp_52)) == true )
{ return; }
}
private void Relay_OnDrag_52()
{
if ( CheckDebugBreak("59a0fec5-a3b4-4b0c-acda-3dd44f2aa928", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDrag_52)) == true )
{ return; }
}
/// <summary>
/// Identical to Relay_In_51 apart from the node it uses, so a press on node 52's object replaces
/// whatever node 51 or 49 last stored.
/// </summary>
private void Relay_In_53()  
{if ( relayCallCount++ < MaxRelayCallCount ) 
{if ( CheckDebugBreak("36ace91b-7eb9-44ca-97ef-d071b2f77bb0", "Set_String", new ContinueExecution(this.Relay_In_53)) == true )
{ return; }
this.logic_uScriptAct_SetString_uScriptAct_SetString_53.In( this.logic_uScriptAct_SetString_Value_53, logic_uScriptAct_SetString_ToUpperCase_53, logic_uScriptAct_SetString_ToLowerCase_53, logic_uScriptAct_SetString_TrimWhitespace_53, out this.logic_uScriptAct_SetString_Target_53 );
this.local_27_System_String = this.logic_uScriptAct_SetString_Target_53;
bool test_0 = this.logic_uScriptAct_SetString_uScriptAct_SetString_53.Out;
if ( test_0 == true )
{
Relay_In_76();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
/// <summary>
/// Node 54's enter, over and exit relays stop after the break check, as for nodes 50 and 52.
/// </summary>
private void Relay_OnEnter_54()
{
if ( CheckDebugBreak("97c29459-dce9-4444-b661-57dcc84000bf", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnEnter_54)) == true )
{ return; }
}
private void Relay_OnOver_54()
{
if ( CheckDebugBreak("97c29459-dce9-4444-b661-57dcc84000bf", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnOver_54)) == true )
{ return; }
}
private void Relay_OnExit_54()
{
if ( CheckDebugBreak("97c29459-dce9-4444-b661-57dcc84000bf", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnExit_54)) == true )
{ return; }
}
private void Relay_OnDown_54()
{
if ( CheckDebugBreak("97c29459-dce9-4444-b661-57dcc84000bf", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDown_54)) == true )
{ return; }
// A press here continues to Relay_In_55.
Relay_In_55();
}
}
