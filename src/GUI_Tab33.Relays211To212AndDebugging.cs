/*
 * Holds the relays for two nodes of a generated node graph, plus the debugger support that every
 * relay calls first. Relay_OnUpdate_211 forwards each call it receives into Relay_In_208, while
 * its late and fixed update siblings only run the debug check. Relay_In_212 puts the GameObject
 * held in local_213 into a one-slot target array and hands it, together with the stored scale, to
 * the scale node. A recursion counter guards that relay. CheckDebugBreak decides whether a relay
 * may run; on a fresh breakpoint it pushes all tracked values to the editor through
 * UpdateEditorValues, pauses the editor, stores the relay as a continuation and sets m_Breakpoint,
 * and while that flag stays set every later check returns true.
 */
using UnityEngine;

using System;


public partial class GUI_Tab33 : uScriptLogic
{
   /// <summary>
   /// Entry for the update event of node 211: once the debug check lets it pass, it continues
   /// straight into node 208, so everything wired after that node runs each time this relay is
   /// invoked.
   /// </summary>
   private void Relay_OnUpdate_211()
   {
      // Passes itself as the continuation so that resuming from a break reruns this relay from the
      // top. All three event relays share one GUID, so a single breakpoint on the node catches
      // update, late update and fixed update alike.
      if ( CheckDebugBreak("301e84d7-4cc9-4cc9-bef0-16c5d9900c8e", "Global_Update", Relay_OnUpdate_211) )
         return;

      // Reached only when no break is pending or was just released for this node; during a pause,
      // node 208 is not entered from here.
      Relay_In_208();
   }

   /// <summary>
   /// The late update output of node 211 has nothing wired after it: the relay only gives the
   /// debugger a chance to break, and returning early or falling through has the same effect.
   /// </summary>
   private void Relay_OnLateUpdate_211()
   {
      if ( CheckDebugBreak("301e84d7-4cc9-4cc9-bef0-16c5d9900c8e", "Global_Update", Relay_OnLateUpdate_211) )
         return;
   }


   /// <summary>
   /// Same as the late update relay: a fixed update tick only reaches the debug check, and no node
   /// follows it.
   /// </summary>
   private void Relay_OnFixedUpdate_211()
   {
      if ( CheckDebugBreak("301e84d7-4cc9-4cc9-bef0-16c5d9900c8e", "Global_Update", Relay_OnFixedUpdate_211) )
         return;
   }

   /// <summary>
   /// Runs the scale node 212 on the single GameObject held in local_213, using the scale stored in
   /// its scale field; it is guarded against runaway recursion.
   /// </summary>
   private void Relay_In_212()
   {
      // Post-increment compares the old count and then adds one, and it adds one even when the
      // test fails. Example: with the count at 2 and a limit of 3, 2 < 3 passes and the count
      // becomes 3; the next call tests 3 < 3, fails, and logs the error instead of running the
      // node.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The break check sits inside the recursion guard, so a call over the limit logs the
         // error and never stops in the debugger.
         if ( CheckDebugBreak("28ad783a-d5a9-4523-9df6-2612d2440820", "Set_Scale", Relay_In_212) )
            return;

         // Counts how many slots of the target array have been filled; only one input object is
         // wired, so it goes from 0 to 1.
         int index = 0;

         // True when the referenced object changed since the last run or the script is not
         // registered for events. In both cases the only effect here is to record the current
         // object as the previous one; no event hookup happens in this branch.
         if ( local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || ! m_RegisteredForEvents )
         {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
         }

         // Grows the array only when it is too short for the next slot. A length-0 array becomes
         // length 1 for index 0, and an array that is already long enough is reused without
         // reallocating.
         if ( logic_uScriptAct_SetGameObjectScale_Target_212.Length <= index )
         {
            // Array.Resize works through ref: it replaces the field with a larger copy that keeps
            // the existing elements, so the field must be passed by reference for the new array to
            // stick.
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_212, index + 1);
         }
         // Fills slot 0 with the current object and advances the index to 1. The object is read
         // fresh on every call, so a changed reference in local_213 is picked up each time.
         logic_uScriptAct_SetGameObjectScale_Target_212[index++] = local_213_UnityEngine_GameObject;
         // Hands the whole target array and the scale field to the node in one call; the scale
         // value is whatever the field holds at this moment, not a copy taken earlier.
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_212.In(logic_uScriptAct_SetGameObjectScale_Target_212, logic_uScriptAct_SetGameObjectScale_Scale_212);

      }
      else
      {
         // Over the recursion limit the scale node is skipped entirely and only this error is
         // logged; the counter has already been incremented by the failed test.
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Publishes every tracked graph variable to the most recent master component so the editor can
   /// show live values. Each value is sent twice, once keyed by script name plus variable name or
   /// number and once keyed by the node GUID, so a lookup by either key finds the current value.
   /// CheckDebugBreak calls it just before pausing.
   /// </summary>
   private void UpdateEditorValues()
   {
      // Named variables use the key form script-file:variable-name, with spaces kept as the graph
      // has them; unnamed locals use script-file:number, where the number matches the one in the
      // field name.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:orbit_d", orbit_d);
      // The same value again, now under its GUID key; keep both lines of each pair in step when a
      // variable is renamed, added or removed.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ab26d62f-b7ab-4721-9422-018b5dd1df83", orbit_d);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:4", local_4_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6b7298fb-779b-42a4-87b4-316fa2b4eb65", local_4_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:5", local_5_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c3c93b7e-f35e-4e3b-a27a-fc7ee09bb1aa", local_5_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:6", local_6_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0e53d3e3-5d79-409c-b205-d39dcaa4498b", local_6_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:orbit_e", orbit_e);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3f1ff926-2292-4450-940f-e42a6bc54b18", orbit_e);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:11", local_11_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("77bcebf2-e557-438d-a0e7-8b174540b968", local_11_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:12", local_12_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("72c34a24-ab88-499b-a6d9-3042eaef498c", local_12_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:orbit_t", orbit_t);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ebe46962-b7c4-409f-b025-5ecda2830c56", orbit_t);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:17", local_17_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f2e10d0e-c479-4927-a6b1-cdea0dd23e8a", local_17_System_Single );
      // The key spells the name with a space while the field uses an underscore, so the key has to
      // match the graph's name and not the C# identifier.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:orbit_e neg", orbit_e_neg);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("59588a41-7e84-4d43-b036-b2013f52bfe8", orbit_e_neg);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:22", local_22_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5f84a935-b24b-4549-8161-a2dadf61e8d9", local_22_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:23", local_23_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f6a3899d-1ec4-4bdd-8ed9-a1dc5238a0eb", local_23_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:orbit_t neg", orbit_t_neg);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("71aa98f3-e50f-42dd-ac26-284128f56573", orbit_t_neg);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:28", local_28_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("296c0774-c662-4447-947b-b53fde9d9755", local_28_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:29", local_29_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("26201b22-f812-4278-b77c-8917efa04d89", local_29_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:orbit_d neg", orbit_d_neg);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b1f30ca2-0dde-4d2f-b3b8-e9f681db26da", orbit_d_neg);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:34", local_34_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("89203b24-d747-49a5-a4c1-2f570e2be470", local_34_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:35", local_35_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ffcb3237-1ca2-4e0b-926d-0bc3d7aa5482", local_35_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:38", local_38_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("19f1571c-7666-4368-9680-736dcb18c8e6", local_38_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:39", local_39_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5aff8ef3-72ab-4eff-9a13-8c7dbb18f333", local_39_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:41", local_41_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0e680250-b1ac-48dc-a7f1-1e9e6ed86047", local_41_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:orbit_ptidal", orbit_ptidal);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8ca976cd-6bae-4685-93f2-77811c7c8b4a", orbit_ptidal);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:orbit_ptidal neg", orbit_ptidal_neg);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("67bab88a-9e91-4e98-9741-922f13730398", orbit_ptidal_neg);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:47", local_47_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6b236024-9098-4720-ad98-ad7d59aeb374", local_47_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:50", local_50_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e4ac430a-6bfe-4482-a75b-2d21b8538f10", local_50_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:51", local_51_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b6b244f1-8c89-4813-9454-02b15b4d2c85", local_51_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:53", local_53_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("831615ab-a28e-4d55-948b-9008d4e141e2", local_53_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:orbit_rtidal", orbit_rtidal);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b1f71a06-1dde-40e8-afd0-31d086eb160d", orbit_rtidal);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:orbit_rtidal neg", orbit_rtidal_neg);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("52c9642b-a510-4255-893e-a919947b1005", orbit_rtidal_neg);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:59", local_59_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cb79fd39-a8c5-439a-93d2-e2fe6fb09219", local_59_System_Single );
      // The Plus, Neg and numbered variants are separate variables, and each keeps its own pair of
      // keys.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:Plus", Plus);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9a883b58-f6d2-4fd0-9dbd-e6b29894d6d1", Plus);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:Neg", Neg);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("56bd7b54-c3e0-45ad-be94-fb7cff23593f", Neg);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:Plus1", Plus1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e942fdd1-e01d-4d93-90f2-3d6cde36fcef", Plus1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:Neg1", Neg1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6964f363-7616-4320-b3f5-f536cb122dc3", Neg1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:Plus2", Plus2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a40b8cc0-d671-4f4e-a18f-85663dcc622b", Plus2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:Neg2", Neg2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0acdfeea-4c2d-4dc8-9b65-24184312f993", Neg2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:Neg3", Neg3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("52053a81-08a9-4cb9-a493-a2dc6b8ea166", Neg3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:Plus3", Plus3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("843aabe7-9893-438e-bc39-18f708fc67a6", Plus3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:Plus4", Plus4);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("34662289-0d2f-4500-9cd2-18d2f27b08fe", Plus4);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:Neg4", Neg4);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cb6960be-0d53-4f7c-91fb-9e6dffac4d27", Neg4);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:102", local_102_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("33d33d41-7e50-4412-b0f1-86b8c1891159", local_102_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:105", local_105_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4f042c61-c460-4b5c-bd15-ec4313ab104f", local_105_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:106", local_106_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ceeac3a1-3330-40f9-9bdb-3b34b36b1056", local_106_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:108", local_108_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f4123ff4-5194-46cb-980a-d1e61d9731dc", local_108_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:Sliderthumb", Sliderthumb);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("67fc88ac-23c1-4781-9055-66e4b936b57e", Sliderthumb);
      // UpdateNodeValue takes Vector3 values through the same call as floats, so vector locals are
      // listed alongside the numeric ones without any conversion.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:112", local_112_UnityEngine_Vector3 );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("65e5f5d4-daa6-4be7-a46a-968d982daefa", local_112_UnityEngine_Vector3 );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:114", local_114_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("260adfe1-8bf4-497a-b8b5-a814467cec9f", local_114_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:117", local_117_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("065e3f45-e151-457b-85ab-aecc4067a074", local_117_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:120", local_120_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e699484e-a2b0-42a1-8df7-c457426ac35d", local_120_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:Sliderthumb1", Sliderthumb1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5d5bcfa0-a825-4d81-b7d2-e9bc77e7b336", Sliderthumb1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:122", local_122_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dc533400-02a4-4cbb-8381-d8e6e751d8c9", local_122_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:124", local_124_UnityEngine_Vector3 );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7217a07b-1622-45ad-9e6d-51ff231dbcf6", local_124_UnityEngine_Vector3 );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:126", local_126_UnityEngine_Vector3 );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cdb4f5f0-d570-44ce-9b32-8ac2d7d00754", local_126_UnityEngine_Vector3 );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:128", local_128_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2d74d8bb-243f-4c1c-9e32-e0978bd94a1c", local_128_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:129", local_129_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3a980425-90d8-4cef-b837-baac9de8b4e0", local_129_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:Sliderthumb2", Sliderthumb2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3efc8c3b-28b6-4db4-a6cb-6dc48ab56c91", Sliderthumb2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:133", local_133_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("58d7f77c-5f70-4bb9-b7ca-42e6840ad23f", local_133_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:135", local_135_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("76dff4ff-6271-4cf9-a10e-0454b0f1d0cc", local_135_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:138", local_138_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cd57887f-e2fb-4276-9955-c88a7b47c968", local_138_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:139", local_139_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b020f23b-e869-4aa0-880a-ce47af984cee", local_139_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:140", local_140_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b39238a6-5ccb-4365-9c14-be1194980099", local_140_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:142", local_142_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fd1977bd-d5cd-4db5-a3cd-27d5141bf17a", local_142_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:144", local_144_UnityEngine_Vector3 );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a58af46b-d141-4dce-94b7-fa7333f6d16d", local_144_UnityEngine_Vector3 );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:Sliderthumb3", Sliderthumb3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ee13112b-c2cc-4f04-92da-a0ffb8269aef", Sliderthumb3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:149", local_149_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d631e3e2-f188-4a85-a3ba-8dfe4d6db891", local_149_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:150", local_150_UnityEngine_Vector3 );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ed47ca0d-9929-4b8b-a66d-9171df41c31d", local_150_UnityEngine_Vector3 );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:152", local_152_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f014aa86-014d-473a-8000-cefe4215399d", local_152_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:154", local_154_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d0157a4e-a55a-44a3-9bf6-f74f989b33d9", local_154_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:Sliderthumb4", Sliderthumb4);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a2ec6085-8c08-43a1-8da9-a9b02a260b25", Sliderthumb4);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:159", local_159_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c92dadf-7fe9-4693-9c9b-f107ae89011d", local_159_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:161", local_161_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e5e5b818-fa69-4791-a087-10617075f8f0", local_161_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:164", local_164_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2ef6d8f2-5ef2-41e9-a3bf-0b8577e8e43e", local_164_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:168", local_168_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0746ad08-0d87-4ee9-9467-0089665c627b", local_168_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:tidal scaling", tidal_scaling);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e7244a1e-9d27-4c40-a687-a422110643ec", tidal_scaling);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:171", local_171_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("86ddc8ac-af5b-4894-87d3-f59c00564fde", local_171_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:173", local_173_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3843e4e0-c170-414e-a9a2-283430578c4a", local_173_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:177", local_177_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("565f5b5a-6f2c-4183-a658-8aa730891db0", local_177_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:178", local_178_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ed4c7c3c-7753-4657-bf9f-1ef265908b62", local_178_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:184", local_184_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fc73b2e1-7614-4c2d-892d-cc63a4245d3f", local_184_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:185", local_185_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c4d8ce37-6b87-48f6-8c9e-61f9293ecc0f", local_185_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:187", local_187_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3a1e3f03-7b2a-47e1-92ee-81a755d60f5d", local_187_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:190", local_190_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d335dce3-4b2a-4ce9-809b-0b168eda58d8", local_190_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:191", local_191_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("02c9c472-8cbc-4e13-9866-abccbf31937d", local_191_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:193", local_193_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bee93586-9da4-4076-bd6a-6c5e87fed3b9", local_193_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:194", local_194_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("975a6485-b619-4f6f-8e8f-c3bf127d5255", local_194_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:196", local_196_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1f8fe05a-6d53-4727-8d06-d6c119f2460d", local_196_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:197", local_197_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("19358170-8182-446f-9265-77ab2ca1ee59", local_197_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:202", local_202_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("43d6a2e0-7ca0-4c97-bbe5-caab846ac811", local_202_System_Single );
      // GameObject references are published too, which lets the editor show which object a node is
      // pointing at during a break.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:205", local_205_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("64a25c90-9e00-471a-accc-b3ae1a5bdae6", local_205_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:210", local_210_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f97431a3-3525-40e3-b015-886bce6fcb50", local_210_System_Single );
      // local_213 is the object that Relay_In_212 scales, so at a break the editor shows the
      // current scale target.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab33.uscript:213", local_213_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("660350f3-0ab8-4210-80da-84cf21296790", local_213_UnityEngine_GameObject );
   }

   /// <summary>
   /// Tells a node whether to stop for the debugger: true when the caller must return without
   /// running its node, which then runs later through the stored continuation.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While a break is pending, every node stops, so nothing else runs until it is resumed.
      if ( m_Breakpoint )
      {
         return true;
      }

      // Only nodes whose GUID has a breakpoint go beyond this point; every other node falls
      // through and runs normally.
      if ( uScript_MasterComponent.FindBreakpoint(guid) )
      {
         // The paused node is seen again when its continuation runs: clear the mark and let it
         // through instead of breaking forever.
         if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            // Recording the GUID is what lets the check recognize the same node when its
            // continuation reruns it, so the pause happens only once per hit.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            // Values go to the editor before the pause, so it shows the state at the break.
            UpdateEditorValues();
            // The log line names the node and the game time at the break, so the pause can be
            // traced in the console.
            UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time + ")" );
            // Asks the Unity editor to pause play mode; the relay still returns at once, and
            // setting m_Breakpoint is what keeps other nodes from running meanwhile.
            UnityEngine.Debug.Break();
            // Wraps the relay's Invoke in a new delegate and stores it, so resuming means calling
            // the stored delegate and rerunning the paused node from its start.
            m_ContinueExecution = new ContinueExecution(method.Invoke);
            // Set last, after the continuation is stored. From now on the first test in this
            // method stops every node until the flag is cleared.
            m_Breakpoint = true;
            return true;
         }
      }

      // No breakpoint is set on this node, so the caller goes ahead and runs it.
      return false;
   }

   /// <summary>
   /// Takes no parameters and returns nothing, matching every relay's signature, so any relay can
   /// be passed as its own continuation.
   /// </summary>
   private delegate void ContinueExecution();
}
