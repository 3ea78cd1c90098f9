/*
 * Runs a chain of relays that fill a texture and a text property from two arrays, then set four
 * texture properties from integer preference values. An Access List relay for node 26 copies
 * Pet_Rock_Textures, picks an entry into texture_28 and hands off to Relay_AtIndex_66. That relay
 * picks an entry of Requirement_Strings into text_68, using the same index field,
 * local_25_System_Int32. Four stages then run in a fixed order, each writing one texture property:
 * 33, then 43, 56 and 65. Each stage reads a preference integer and compares it with a stored B
 * value, writing No_Check on equality or Check otherwise. All relays except the three update
 * relays share the relayCallCount guard against MaxRelayCallCount, and any relay can stop early
 * when CheckDebugBreak returns true.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Statswitch : uScriptLogic
{
    //Relay In Functions
    private void Relay_In_30()
    {
        // Stage one reads a preference integer into Atmo_Check and branches on it to set
        // texture_33. The post-increment compares the old count and then adds one. With
        // MaxRelayCallCount 10 and a count of 9, this relay still runs (9 < 10) and leaves the
        // count at 10, so the next relay logs instead (10 < 10 is false). The counter rises even
        // when the limit is already passed.
        if ( ( this.relayCallCount++ ) < this.MaxRelayCallCount )
          {
           // When CheckDebugBreak returns true, the relay stops here having done nothing. It
           // receives a node id string, a node name and this same method.
           if ( this.CheckDebugBreak("83eaceeb-cae8-4b33-880e-8b64e9580db3", "Get_Preference_Key__Int_", this.Relay_In_30) ){ return; }
            // KeyName_30 and DefaultValue_30 are the inputs, and the result comes back through the
            // out field Value_30.
            this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_30.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_30, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_30, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_30);
            // Relay_In_32 compares Atmo_Check, so it must be written before that call.
            this.Atmo_Check = this.logic_uScriptAct_GetPreferenceKeyInt_Value_30;
            // Relay_In_32 runs only if the node reports Out. Otherwise the chain ends here, and
            // texture_33 and all later stages keep their previous values.
            if ( this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_30.Out == true )
            {
               // Calls nest rather than queue: every later stage runs inside this call, so the
               // whole pass completes before Relay_In_30 returns.
               this.Relay_In_32();
            }
         }
         else
         {
            // Reached once the shared count is at or above MaxRelayCallCount. The relay only logs
            // an error, and nothing further in the chain runs from this point.
            uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Decides which texture stage one writes: equality with B_32 leads to Relay_In_34 (No_Check),
    /// and any other result leads to Relay_In_35 (Check).
    /// </summary>
    private void Relay_In_32()
    {
        if ( ( this.relayCallCount++ ) < this.MaxRelayCallCount )
          {
           if ( this.CheckDebugBreak("19927dec-1014-4388-8fd9-49cb06046db2", "Compare_Int", this.Relay_In_32) ){ return; }
            // A_32 is reloaded from Atmo_Check on every run, so the compare sees the latest value
            // read by Relay_In_30.
            this.logic_uScriptCon_CompareInt_A_32 = this.Atmo_Check;
            // B_32 is read as it stands; none of the relays here assign it.
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In(this.logic_uScriptCon_CompareInt_A_32, this.logic_uScriptCon_CompareInt_B_32);
            bool equalTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.EqualTo;
            bool notEqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.NotEqualTo;
            // The two flags are tested with separate ifs, not if/else, so the path taken comes
            // wholly from the flags the compare node set. If both were true, both setters would
            // run in turn, and Relay_In_35 would leave Check in texture_33.
            if ( equalTo == true )
            {
               this.Relay_In_34();
            }
            if ( notEqualTo == true )
            {
               this.Relay_In_35();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// This is the equal branch of stage one: it passes No_Check through a Set Texture2D node into
    /// texture_33, then moves on to stage two.
    /// </summary>
    private void Relay_In_34()
    {
        if ( ( this.relayCallCount++ ) < this.MaxRelayCallCount )
          {
           if ( this.CheckDebugBreak("2ffd2520-efec-4798-b670-8dc79a26c511", "Set_Texture2D", this.Relay_In_34) ){ return; }
            // The value goes in through Value_34 and comes back through Target_34, so texture_33
            // takes the node's output rather than No_Check directly.
            this.logic_uScriptAct_SetTexture2D_Value_34 = this.No_Check;
            this.logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_34.In(this.logic_uScriptAct_SetTexture2D_Value_34, out this.logic_uScriptAct_SetTexture2D_Target_34);
            this.property_texture_Detox_ScriptEditor_Parameter_texture_33 = this.logic_uScriptAct_SetTexture2D_Target_34;
            // Each assignment to a property_ field is followed at once by its own _Set_Refresh
            // method. Keep the two together when editing.
            this.property_texture_Detox_ScriptEditor_Parameter_texture_33_Set_Refresh();
            // Both setters of stage one, Relay_In_34 and Relay_In_35, join at Relay_In_42, so
            // stage two runs whichever texture was chosen.
            if ( this.logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_34.Out == true )
            {
               this.Relay_In_42();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Set Texture2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// This is the not-equal branch of stage one. It follows the same steps as Relay_In_34 but with
    /// Check, using its own node 35 and its own value and target fields, and it ends at the same
    /// texture_33.
    /// </summary>
    private void Relay_In_35()
    {
        if ( ( this.relayCallCount++ ) < this.MaxRelayCallCount )
          {
           if ( this.CheckDebugBreak("3c84e13b-3296-4ae8-ac29-ae4e071da9cb", "Set_Texture2D", this.Relay_In_35) ){ return; }
            // Check, not No_Check, is the source here; this single field choice is what tells the
            // two branches apart.
            this.logic_uScriptAct_SetTexture2D_Value_35 = this.Check;
            this.logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_35.In(this.logic_uScriptAct_SetTexture2D_Value_35, out this.logic_uScriptAct_SetTexture2D_Target_35);
            this.property_texture_Detox_ScriptEditor_Parameter_texture_33 = this.logic_uScriptAct_SetTexture2D_Target_35;
            this.property_texture_Detox_ScriptEditor_Parameter_texture_33_Set_Refresh();
            if ( this.logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_35.Out == true )
            {
               this.Relay_In_42();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Set Texture2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// This is the equal branch of stage two. It writes No_Check into texture_43 and joins
    /// Relay_In_44 at Relay_In_50, which starts stage three.
    /// </summary>
    private void Relay_In_40()
    {
        if ( ( this.relayCallCount++ ) < this.MaxRelayCallCount )
          {
           if ( this.CheckDebugBreak("4500b49b-5e4b-4db3-8b2e-278897f457a9", "Set_Texture2D", this.Relay_In_40) ){ return; }
            this.logic_uScriptAct_SetTexture2D_Value_40 = this.No_Check;
            this.logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_40.In(this.logic_uScriptAct_SetTexture2D_Value_40, out this.logic_uScriptAct_SetTexture2D_Target_40);
            // texture_43 is shared with Relay_In_44, so whichever of the two runs last in a pass
            // decides its final value.
            this.property_texture_Detox_ScriptEditor_Parameter_texture_43 = this.logic_uScriptAct_SetTexture2D_Target_40;
            this.property_texture_Detox_ScriptEditor_Parameter_texture_43_Set_Refresh();
            if ( this.logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_40.Out == true )
            {
               this.Relay_In_50();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Set Texture2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Stage two starts with the same steps as Relay_In_30. The preference value goes to
    /// local_47_System_Int32 instead of a named variable, and only Relay_In_46 reads it.
    /// </summary>
    private void Relay_In_42()
    {
        if ( ( this.relayCallCount++ ) < this.MaxRelayCallCount )
          {
           if ( this.CheckDebugBreak("944e5c58-77d5-4969-958b-3698a5c3bc42", "Get_Preference_Key__Int_", this.Relay_In_42) ){ return; }
            // The key and default fields carry the suffix 42, so each stage can read its own
            // preference key with its own fallback.
            this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_42.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_42, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_42, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_42);
            this.local_47_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_42;
            if ( this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_42.Out == true )
            {
               this.Relay_In_46();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// This is the not-equal branch of stage two: it writes Check into texture_43, then continues
    /// to stage three at Relay_In_50.
    /// </summary>
    private void Relay_In_44()
    {
        if ( ( this.relayCallCount++ ) < this.MaxRelayCallCount )
          {
           if ( this.CheckDebugBreak("7695e335-00f1-48c5-8881-6ba435ed6b59", "Set_Texture2D", this.Relay_In_44) ){ return; }
            this.logic_uScriptAct_SetTexture2D_Value_44 = this.Check;
            this.logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_44.In(this.logic_uScriptAct_SetTexture2D_Value_44, out this.logic_uScriptAct_SetTexture2D_Target_44);
            this.property_texture_Detox_ScriptEditor_Parameter_texture_43 = this.logic_uScriptAct_SetTexture2D_Target_44;
            this.property_texture_Detox_ScriptEditor_Parameter_texture_43_Set_Refresh();
            if ( this.logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_44.Out == true )
            {
               this.Relay_In_50();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Set Texture2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Stage two compares local_47_System_Int32 with B_46. If the node sets EqualTo, Relay_In_40
    /// writes No_Check into texture_43; if it sets NotEqualTo, Relay_In_44 writes Check.
    /// </summary>
    private void Relay_In_46()
    {
        if ( ( this.relayCallCount++ ) < this.MaxRelayCallCount )
          {
           if ( this.CheckDebugBreak("0be14072-3c52-4299-9e60-51cfd6595e3b", "Compare_Int", this.Relay_In_46) ){ return; }
            // A_46 must be taken from local_47_System_Int32 after Relay_In_42 has filled it;
            // calling this relay on its own compares whatever value that field last held.
            this.logic_uScriptCon_CompareInt_A_46 = this.local_47_System_Int32;
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_46.In(this.logic_uScriptCon_CompareInt_A_46, this.logic_uScriptCon_CompareInt_B_46);
            bool equalTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_46.EqualTo;
            bool notEqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_46.NotEqualTo;
            if ( equalTo == true )
            {
               this.Relay_In_40();
            }
            if ( notEqualTo == true )
            {
               this.Relay_In_44();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Stage three starts by reading a preference into local_49_System_Int32, which is read only by
    /// Relay_In_51.
    /// </summary>
    private void Relay_In_50()
    {
        if ( ( this.relayCallCount++ ) < this.MaxRelayCallCount )
          {
           if ( this.CheckDebugBreak("29756096-4de3-4755-9c6c-ef561127157a", "Get_Preference_Key__Int_", this.Relay_In_50) ){ return; }
            this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_50.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_50, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_50, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_50);
            this.local_49_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_50;
            // As in the earlier stages, the compare runs only when the read node reports Out.
            if ( this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_50.Out == true )
            {
               this.Relay_In_51();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Stage three compares local_49_System_Int32 with B_51. Equal goes to Relay_In_54 and not
    /// equal to Relay_In_55, and both then lead to stage four at Relay_In_57.
    /// </summary>
    private void Relay_In_51()
    {
        if ( ( this.relayCallCount++ ) < this.MaxRelayCallCount )
          {
           if ( this.CheckDebugBreak("d523d3d7-8abd-470e-bfd7-f18a3c45e63d", "Compare_Int", this.Relay_In_51) ){ return; }
            this.logic_uScriptCon_CompareInt_A_51 = this.local_49_System_Int32;
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.In(this.logic_uScriptCon_CompareInt_A_51, this.logic_uScriptCon_CompareInt_B_51);
            bool equalTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.EqualTo;
            bool notEqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.NotEqualTo;
            if ( equalTo == true )
            {
               this.Relay_In_54();
            }
            if ( notEqualTo == true )
            {
               this.Relay_In_55();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// This is the equal branch of stage three: node 54 passes No_Check into texture_56.
    /// </summary>
    private void Relay_In_54()
    {
        if ( ( this.relayCallCount++ ) < this.MaxRelayCallCount )
          {
           if ( this.CheckDebugBreak("8c9dd2d0-9d9b-4d02-857c-25fb0ba9b66d", "Set_Texture2D", this.Relay_In_54) ){ return; }
            this.logic_uScriptAct_SetTexture2D_Value_54 = this.No_Check;
            this.logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_54.In(this.logic_uScriptAct_SetTexture2D_Value_54, out this.logic_uScriptAct_SetTexture2D_Target_54);
            this.property_texture_Detox_ScriptEditor_Parameter_texture_56 = this.logic_uScriptAct_SetTexture2D_Target_54;
            this.property_texture_Detox_ScriptEditor_Parameter_texture_56_Set_Refresh();
            // Moving on to Relay_In_57 depends on the setter's Out flag, not on the compare
            // result.
            if ( this.logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_54.Out == true )
            {
               this.Relay_In_57();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Set Texture2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// This is the not-equal branch of stage three: node 55 passes Check into texture_56, and the
    /// chain then joins Relay_In_54's path at Relay_In_57.
    /// </summary>
    private void Relay_In_55()
    {
        if ( ( this.relayCallCount++ ) < this.MaxRelayCallCount )
          {
           if ( this.CheckDebugBreak("29572ff7-b4c9-4e90-a03a-bed9f84f4eb4", "Set_Texture2D", this.Relay_In_55) ){ return; }
            this.logic_uScriptAct_SetTexture2D_Value_55 = this.Check;
            this.logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_55.In(this.logic_uScriptAct_SetTexture2D_Value_55, out this.logic_uScriptAct_SetTexture2D_Target_55);
            this.property_texture_Detox_ScriptEditor_Parameter_texture_56 = this.logic_uScriptAct_SetTexture2D_Target_55;
            this.property_texture_Detox_ScriptEditor_Parameter_texture_56_Set_Refresh();
            if ( this.logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_55.Out == true )
            {
               this.Relay_In_57();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Set Texture2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Stage four starts by reading a preference into local_64_System_Int32 for Relay_In_63.
    /// </summary>
    private void Relay_In_57()
    {
        if ( ( this.relayCallCount++ ) < this.MaxRelayCallCount )
          {
           if ( this.CheckDebugBreak("80f33423-72bd-4718-a5c1-97833e537e2b", "Get_Preference_Key__Int_", this.Relay_In_57) ){ return; }
            this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_57.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_57, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_57, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_57);
            this.local_64_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_57;
            if ( this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_57.Out == true )
            {
               this.Relay_In_63();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// This ends the chain on the equal branch of stage four by writing No_Check into texture_65.
    /// There is no Out test and no further relay, so the pass stops after the refresh.
    /// </summary>
    private void Relay_In_58()
    {
        if ( ( this.relayCallCount++ ) < this.MaxRelayCallCount )
          {
           if ( this.CheckDebugBreak("dba003e8-f8e1-4f59-8079-3ab8fe97f67a", "Set_Texture2D", this.Relay_In_58) ){ return; }
            this.logic_uScriptAct_SetTexture2D_Value_58 = this.No_Check;
            this.logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_58.In(this.logic_uScriptAct_SetTexture2D_Value_58, out this.logic_uScriptAct_SetTexture2D_Target_58);
            this.property_texture_Detox_ScriptEditor_Parameter_texture_65 = this.logic_uScriptAct_SetTexture2D_Target_58;
            this.property_texture_Detox_ScriptEditor_Parameter_texture_65_Set_Refresh();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Set Texture2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// This ends the chain on the not-equal branch by writing Check into texture_65, again with no
    /// relay after it.
    /// </summary>
    private void Relay_In_62()
    {
        if ( ( this.relayCallCount++ ) < this.MaxRelayCallCount )
          {
           if ( this.CheckDebugBreak("00ee98b1-9eba-4df5-b4c5-4bf022b1b3c8", "Set_Texture2D", this.Relay_In_62) ){ return; }
            this.logic_uScriptAct_SetTexture2D_Value_62 = this.Check;
            this.logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_62.In(this.logic_uScriptAct_SetTexture2D_Value_62, out this.logic_uScriptAct_SetTexture2D_Target_62);
            this.property_texture_Detox_ScriptEditor_Parameter_texture_65 = this.logic_uScriptAct_SetTexture2D_Target_62;
            this.property_texture_Detox_ScriptEditor_Parameter_texture_65_Set_Refresh();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Set Texture2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Stage four compares local_64_System_Int32 with B_63 and picks Relay_In_58 or Relay_In_62,
    /// the last two relays of a pass.
    /// </summary>
    private void Relay_In_63()
    {
        if ( ( this.relayCallCount++ ) < this.MaxRelayCallCount )
          {
           if ( this.CheckDebugBreak("b26c232f-af00-438e-9c5e-a0345c4debf1", "Compare_Int", this.Relay_In_63) ){ return; }
            this.logic_uScriptCon_CompareInt_A_63 = this.local_64_System_Int32;
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.In(this.logic_uScriptCon_CompareInt_A_63, this.logic_uScriptCon_CompareInt_B_63);
            bool equalTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.EqualTo;
            bool notEqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.NotEqualTo;
            if ( equalTo == true )
            {
               this.Relay_In_58();
            }
            if ( notEqualTo == true )
            {
               this.Relay_In_62();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Picks the last entry of Pet_Rock_Textures into texture_28. On Out it passes to
    /// Relay_AtIndex_66, not to a Last relay of node 66, so the string is always taken by index.
    /// </summary>
    private void Relay_Last_26()
    {
        if ( ( this.relayCallCount++ ) < this.MaxRelayCallCount )
          {
           if ( this.CheckDebugBreak("455b1288-287c-45a2-97ca-e8a548c746b1", "Access_List__Texture2D_", this.Relay_Last_26) ){ return; }
            System.Array array;
            int index = 0;
            // Pet_Rock_Textures and List_26 must both be non-null, since the Length of each is
            // read before anything is copied.
            array = this.Pet_Rock_Textures;

            // List_26 is brought to the source length and then overwritten from slot 0, so after
            // each call it holds a copy of Pet_Rock_Textures. Example: with a source of 3 textures
            // and a List_26 of 5, 5 != 0 + 3, so the list is resized to 3 and then 3 items are
            // copied into slots 0 to 2.
            if (this.logic_uScriptAct_AccessListTexture2D_List_26.Length != index + array.Length)
            {
               System.Array.Resize(ref this.logic_uScriptAct_AccessListTexture2D_List_26, index + array.Length);
            }
            System.Array.Copy(array, 0, this.logic_uScriptAct_AccessListTexture2D_List_26, index, array.Length);
            index+=array.Length;

            // local_25_System_Int32 is the shared index: the same field feeds node 66, so an index
            // set here also fixes which string Relay_AtIndex_66 reads.
            this.logic_uScriptAct_AccessListTexture2D_Index_26 = this.local_25_System_Int32;
            // Last receives the index as well; how it uses it is up to the node.
            this.logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_26.Last(this.logic_uScriptAct_AccessListTexture2D_List_26, this.logic_uScriptAct_AccessListTexture2D_Index_26, out this.logic_uScriptAct_AccessListTexture2D_Value_26);
            // texture_28 is written and refreshed before Out is tested, so it changes even when
            // the chain does not go on.
            this.property_texture_Detox_ScriptEditor_Parameter_texture_28 = this.logic_uScriptAct_AccessListTexture2D_Value_26;
            this.property_texture_Detox_ScriptEditor_Parameter_texture_28_Set_Refresh();
            if ( this.logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_26.Out == true )
            {
               this.Relay_AtIndex_66();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Access List (Texture2D).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Copies the list in the same way as Relay_Last_26 but chooses through Random. The result also
    /// lands in texture_28 and leads to Relay_AtIndex_66.
    /// </summary>
    private void Relay_Random_26()
    {
        if ( ( this.relayCallCount++ ) < this.MaxRelayCallCount )
          {
           if ( this.CheckDebugBreak("455b1288-287c-45a2-97ca-e8a548c746b1", "Access_List__Texture2D_", this.Relay_Random_26) ){ return; }
            System.Array array;
            int index = 0;
            array = this.Pet_Rock_Textures;

            if (this.logic_uScriptAct_AccessListTexture2D_List_26.Length != index + array.Length)
            {
               System.Array.Resize(ref this.logic_uScriptAct_AccessListTexture2D_List_26, index + array.Length);
            }
            System.Array.Copy(array, 0, this.logic_uScriptAct_AccessListTexture2D_List_26, index, array.Length);
            index+=array.Length;

            this.logic_uScriptAct_AccessListTexture2D_Index_26 = this.local_25_System_Int32;
            this.logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_26.Random(this.logic_uScriptAct_AccessListTexture2D_List_26, this.logic_uScriptAct_AccessListTexture2D_Index_26, out this.logic_uScriptAct_AccessListTexture2D_Value_26);
            this.property_texture_Detox_ScriptEditor_Parameter_texture_28 = this.logic_uScriptAct_AccessListTexture2D_Value_26;
            this.property_texture_Detox_ScriptEditor_Parameter_texture_28_Set_Refresh();
            if ( this.logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_26.Out == true )
            {
               this.Relay_AtIndex_66();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Access List (Texture2D).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Copies the list in the same way but chooses through AtIndex at local_25_System_Int32. All
    /// three node-26 relays share one list, index, value and target.
    /// </summary>
    private void Relay_AtIndex_26()
    {
        if ( ( this.relayCallCount++ ) < this.MaxRelayCallCount )
          {
           if ( this.CheckDebugBreak("455b1288-287c-45a2-97ca-e8a548c746b1", "Access_List__Texture2D_", this.Relay_AtIndex_26) ){ return; }
            System.Array array;
            int index = 0;
            array = this.Pet_Rock_Textures;

            if (this.logic_uScriptAct_AccessListTexture2D_List_26.Length != index + array.Length)
            {
               System.Array.Resize(ref this.logic_uScriptAct_AccessListTexture2D_List_26, index + array.Length);
            }
            System.Array.Copy(array, 0, this.logic_uScriptAct_AccessListTexture2D_List_26, index, array.Length);
            index+=array.Length;

            this.logic_uScriptAct_AccessListTexture2D_Index_26 = this.local_25_System_Int32;
            this.logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_26.AtIndex(this.logic_uScriptAct_AccessListTexture2D_List_26, this.logic_uScriptAct_AccessListTexture2D_Index_26, out this.logic_uScriptAct_AccessListTexture2D_Value_26);
            this.property_texture_Detox_ScriptEditor_Parameter_texture_28 = this.logic_uScriptAct_AccessListTexture2D_Value_26;
            this.property_texture_Detox_ScriptEditor_Parameter_texture_28_Set_Refresh();
            if ( this.logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_26.Out == true )
            {
               this.Relay_AtIndex_66();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Access List (Texture2D).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Copies Requirement_Strings into StringList_66 with the same resize-then-copy steps as node
    /// 26. It takes the first entry into text_68 and, on Out, starts stage one at Relay_In_30.
    /// </summary>
    private void Relay_First_66()
    {
        if ( ( this.relayCallCount++ ) < this.MaxRelayCallCount )
          {
           if ( this.CheckDebugBreak("2e3e4f63-3ea0-4a32-abb8-14df35f9a5bf", "Access_List__String_", this.Relay_First_66) ){ return; }
            System.Array array;
            int index = 0;
            // Requirement_Strings and StringList_66 both need to be non-null, as both Length
            // values are read.
            array = this.Requirement_Strings;

            // If StringList_66 already has as many entries as Requirement_Strings, no resize
            // happens and the copy overwrites it in place.
            if (this.logic_uScriptAct_AccessListString_StringList_66.Length != index + array.Length)
            {
               System.Array.Resize(ref this.logic_uScriptAct_AccessListString_StringList_66, index + array.Length);
            }
            System.Array.Copy(array, 0, this.logic_uScriptAct_AccessListString_StringList_66, index, array.Length);
            index+=array.Length;

            // The index is set for every variant, First included, from the same field node 26
            // uses.
            this.logic_uScriptAct_AccessListString_Index_66 = this.local_25_System_Int32;
            this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.First(this.logic_uScriptAct_AccessListString_StringList_66, this.logic_uScriptAct_AccessListString_Index_66, out this.logic_uScriptAct_AccessListString_Value_66);
            // text_68 is written and refreshed before the Out test, just as texture_28 is.
            this.property_text_Detox_ScriptEditor_Parameter_text_68 = this.logic_uScriptAct_AccessListString_Value_66;
            this.property_text_Detox_ScriptEditor_Parameter_text_68_Set_Refresh();
            if ( this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.Out == true )
            {
               this.Relay_In_30();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Puts the last entry of Requirement_Strings into text_68, then starts stage one at
    /// Relay_In_30.
    /// </summary>
    private void Relay_Last_66()
    {
        if ( ( this.relayCallCount++ ) < this.MaxRelayCallCount )
          {
           if ( this.CheckDebugBreak("2e3e4f63-3ea0-4a32-abb8-14df35f9a5bf", "Access_List__String_", this.Relay_Last_66) ){ return; }
            System.Array array;
            int index = 0;
            array = this.Requirement_Strings;

            if (this.logic_uScriptAct_AccessListString_StringList_66.Length != index + array.Length)
            {
               System.Array.Resize(ref this.logic_uScriptAct_AccessListString_StringList_66, index + array.Length);
            }
            System.Array.Copy(array, 0, this.logic_uScriptAct_AccessListString_StringList_66, index, array.Length);
            index+=array.Length;

            this.logic_uScriptAct_AccessListString_Index_66 = this.local_25_System_Int32;
            this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.Last(this.logic_uScriptAct_AccessListString_StringList_66, this.logic_uScriptAct_AccessListString_Index_66, out this.logic_uScriptAct_AccessListString_Value_66);
            this.property_text_Detox_ScriptEditor_Parameter_text_68 = this.logic_uScriptAct_AccessListString_Value_66;
            this.property_text_Detox_ScriptEditor_Parameter_text_68_Set_Refresh();
            if ( this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.Out == true )
            {
               this.Relay_In_30();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Puts an entry chosen by the node's Random into text_68, then starts stage one at
    /// Relay_In_30.
    /// </summary>
    private void Relay_Random_66()
    {
        if ( ( this.relayCallCount++ ) < this.MaxRelayCallCount )
          {
           if ( this.CheckDebugBreak("2e3e4f63-3ea0-4a32-abb8-14df35f9a5bf", "Access_List__String_", this.Relay_Random_66) ){ return; }
            System.Array array;
            int index = 0;
            array = this.Requirement_Strings;

            if (this.logic_uScriptAct_AccessListString_StringList_66.Length != index + array.Length)
            {
               System.Array.Resize(ref this.logic_uScriptAct_AccessListString_StringList_66, index + array.Length);
            }
            System.Array.Copy(array, 0, this.logic_uScriptAct_AccessListString_StringList_66, index, array.Length);
            index+=array.Length;

            this.logic_uScriptAct_AccessListString_Index_66 = this.local_25_System_Int32;
            this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.Random(this.logic_uScriptAct_AccessListString_StringList_66, this.logic_uScriptAct_AccessListString_Index_66, out this.logic_uScriptAct_AccessListString_Value_66);
            this.property_text_Detox_ScriptEditor_Parameter_text_68 = this.logic_uScriptAct_AccessListString_Value_66;
            this.property_text_Detox_ScriptEditor_Parameter_text_68_Set_Refresh();
            if ( this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.Out == true )
            {
               this.Relay_In_30();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// Every node-26 relay shown here hands off to this one, which reads the entry at
    /// local_25_System_Int32 into text_68 and then starts stage one. From a counter of 0, a pass
    /// from here to Relay_In_58 or Relay_In_62 makes 13 increments: this relay, then three per
    /// stage. A MaxRelayCallCount under 13 therefore stops the pass partway with a logged error.
    /// </summary>
    private void Relay_AtIndex_66()
    {
        if ( ( this.relayCallCount++ ) < this.MaxRelayCallCount )
          {
           if ( this.CheckDebugBreak("2e3e4f63-3ea0-4a32-abb8-14df35f9a5bf", "Access_List__String_", this.Relay_AtIndex_66) ){ return; }
            System.Array array;
            int index = 0;
            array = this.Requirement_Strings;

            if (this.logic_uScriptAct_AccessListString_StringList_66.Length != index + array.Length)
            {
               System.Array.Resize(ref this.logic_uScriptAct_AccessListString_StringList_66, index + array.Length);
            }
            System.Array.Copy(array, 0, this.logic_uScriptAct_AccessListString_StringList_66, index, array.Length);
            index+=array.Length;

            this.logic_uScriptAct_AccessListString_Index_66 = this.local_25_System_Int32;
            // The string list is read at the same index the texture list used, so the chosen
            // texture and text line up by position.
            this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.AtIndex(this.logic_uScriptAct_AccessListString_StringList_66, this.logic_uScriptAct_AccessListString_Index_66, out this.logic_uScriptAct_AccessListString_Value_66);
            this.property_text_Detox_ScriptEditor_Parameter_text_68 = this.logic_uScriptAct_AccessListString_Value_66;
            this.property_text_Detox_ScriptEditor_Parameter_text_68_Set_Refresh();
            if ( this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.Out == true )
            {
               this.Relay_In_30();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
    }

    /// <summary>
    /// The update event of node 70 does not touch relayCallCount, unlike the other relays. After
    /// the debug-break check it passes control to Relay_In_71.
    /// </summary>
    private void Relay_OnUpdate_70()
    {
        if ( this.CheckDebugBreak("b7eb0c13-0288-473f-96d9-a82b25fa5ccb", "Global_Update", this.Relay_OnUpdate_70) ){ return; }
        this.Relay_In_71();
    }

    /// <summary>
    /// Late update does nothing beyond the debug-break check; no relay follows it.
    /// </summary>
    private void Relay_OnLateUpdate_70()
    {
        if ( this.CheckDebugBreak("b7eb0c13-0288-473f-96d9-a82b25fa5ccb", "Global_Update", this.Relay_OnLateUpdate_70) ){ return; }
    }

    /// <summary>
    /// Fixed update likewise only checks for a debug break and calls no relay.
    /// </summary>
    private void Relay_OnFixedUpdate_70()
    {
        if ( this.CheckDebugBreak("b7eb0c13-0288-473f-96d9-a82b25fa5ccb", "Global_Update", this.Relay_OnFixedUpdate_70) ){ return; }
    }

} //End of class
