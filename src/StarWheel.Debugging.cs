/*
 * Sends this graph's variable values to the latest master component and pauses play when a node
 * with a breakpoint is reached. UpdateEditorValues sends each value twice: once under a readable
 * "StarWheel.uscript:" key and once under a GUID-style key. CheckDebugBreak is called with a
 * node's guid, display name and the method that would carry the node on. When the guid has a
 * breakpoint, it records that guid as the current breakpoint, refreshes the values, logs, pauses
 * the editor, keeps the method for later and sets m_Breakpoint. That flag makes every later check
 * stop as well, and this file never resets it.
 */
using UnityEngine;


public partial class StarWheel : uScriptLogic
{
   /// <summary>
   /// Signature of the step CheckDebugBreak keeps in m_ContinueExecution when it breaks: no
   /// arguments and no result, so the interrupted work must be captured in the delegate's target.
   /// This file only stores the delegate and never invokes it.
   /// </summary>
   private delegate void ContinueExecution();
   
   
   
   /// <summary>
   /// Reads fields and getters of this object and passes each value on without changing any of
   /// them. CheckDebugBreak calls it just before pausing, so the values shown are those at the
   /// moment of the break. The calls do not depend on each other, so their order here carries no
   /// meaning. Each variable needs both of its calls: the readable key and the GUID key receive the
   /// same value, and dropping either call leaves that key holding whatever was last sent to it.
   /// </summary>
   private void UpdateEditorValues()
   {
      // Readable keys are "StarWheel.uscript:" followed by the variable's label. When a field is
      // renamed, keep the label in step with it, because the key string is not derived from the
      // field name.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:SunIndex2", this.SunIndex2);
      // Same value as the line above, sent under the variable's GUID key. The GUID is an opaque
      // identifier and must match the one the editor holds for this variable.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("65d643ab-9374-4432-a696-2d4c8071ea06", this.SunIndex2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:Stop Time", this.Stop_Time);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("142d0363-da10-4004-9107-6327e0c6fb22", this.Stop_Time);
      // Variables without a label use a number in the readable key, and that number matches the
      // one embedded in the field name, for example key "StarWheel.uscript:12" with
      // local_12_System_Single.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:12", this.local_12_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5a2a77b9-f453-4515-9229-6778b642f2ba", this.local_12_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:13", this.local_13_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("77cea879-2553-4168-9983-4138d2df4fab", this.local_13_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:Threshold time", this.Threshold_time);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("93610afa-aaed-42ea-8b3f-8e6a85df9d9a", this.Threshold_time);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:17", this.local_17_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8bde8cb7-4f8e-49c1-8d2c-3fc9d1f7b61a", this.local_17_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:19", this.local_19_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("97223b5b-2889-411d-bdeb-7c6735392797", this.local_19_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:21", this.local_21_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1492bd38-6422-4575-9a87-fdba13d936fb", this.local_21_System_Single);
      // GameObject fields are passed as object references, so whoever receives them sees later
      // changes to the object itself, and not only its state at the break.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:23", this.local_23_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2c4bb09a-ebd8-415f-a6c6-cc5da2fc44d8", this.local_23_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:Torque", this.Torque);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2724b0b4-1f79-4c4b-8e56-bc0bb16a726f", this.Torque);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:Spin Scaling", this.Spin_Scaling);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8ada18fa-e124-48ef-997e-8e034b68ff1c", this.Spin_Scaling);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:28", this.local_28_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ef3a269c-0d89-424c-9f52-f022ff3ae177", this.local_28_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:Starting Rotation", this.Starting_Rotation);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("09310e08-2c5d-4de2-bc7f-6e11b6345dd0", this.Starting_Rotation);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:30", this.local_30_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("27f8f1dd-b1f6-48e6-84a3-f5a82ed0b199", this.local_30_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:34", this.local_34_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e6f318fc-4c5e-4598-9897-7872279415c8", this.local_34_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:rotation scaling", this.rotation_scaling);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d13c36bc-6cd1-4023-b0d5-62dc01ab887e", this.rotation_scaling);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:37", this.local_37_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6c0a8a49-d219-45c8-9366-73b88b26053e", this.local_37_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:39", this.local_39_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a78afd43-89db-4feb-b2e3-8f41d650a6ad", this.local_39_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:40", this.local_40_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1d84f4fe-f558-4a75-a0f1-e0e78e157dee", this.local_40_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:42", this.local_42_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8c6482f3-747e-4358-93ff-1751deeb7d84", this.local_42_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:43", this.local_43_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("063bba20-bac3-44d4-9ced-abe007fb1876", this.local_43_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:44", this.local_44_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("be453876-2e8b-4160-890c-862f50a11a3f", this.local_44_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:45", this.local_45_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f6f354af-c913-4e34-8855-9b804a4b8a33", this.local_45_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:48", this.local_48_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6d1a3323-34ed-496c-ae7f-6a62741ac77a", this.local_48_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:49", this.local_49_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f88ef586-f3af-4536-9f50-c4f860e4750c", this.local_49_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:52", this.local_52_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6eeffab3-75f9-40ce-9504-e3f6d8e4e9c4", this.local_52_System_String);
      // String array fields are passed as the array reference itself. A later change to an element
      // is visible through that reference, but assigning a new array to the field is not.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:Stars", this.local_Stars_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c6e29691-8307-453b-8800-9b6405ea2d92", this.local_Stars_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:SunIndex", this.SunIndex);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("954b2cd1-9132-4460-b723-4cc1d9afd696", this.SunIndex);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:Stars Titles", this.local_Stars_Titles_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7b4198d7-88b9-4c06-b410-24e16d995af5", this.local_Stars_Titles_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:Stars Descripts", this.local_Stars_Descripts_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("095431f3-8215-4254-bb00-7b70956588b1", this.local_Stars_Descripts_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:63", this.local_63_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("48baa636-4ec9-4543-bfd0-efbc3527559b", this.local_63_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:64", this.local_64_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("905d689a-fd7f-498e-852d-ba1a5bd02c16", this.local_64_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:67", this.local_67_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("39db928c-b561-45e6-849a-e9468b96a0a4", this.local_67_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:Stars Descripts2", this.local_Stars_Descripts2_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("da11c4c8-2961-4b73-8738-c1ab5ca9e37c", this.local_Stars_Descripts2_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:71", this.local_71_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("33a92572-c88c-470b-a207-cc8db0d4bc1d", this.local_71_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:Stars Descripts3", this.local_Stars_Descripts3_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aa5300a0-1710-4f20-aa19-420abc19f3e4", this.local_Stars_Descripts3_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:75", this.local_75_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4f5b393f-6211-4cca-83e9-98e5e15bf16c", this.local_75_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:77", this.local_77_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3c72903e-f0dd-4d92-b0bb-68849abf10c9", this.local_77_UnityEngine_GameObject);
      // Vector3 is a struct, so these calls pass a copy. The editor keeps the value from the
      // moment of the break until UpdateEditorValues runs again.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:79", this.local_79_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d1c08917-34ad-490b-b579-f1dd2200d89f", this.local_79_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:80", this.local_80_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3e2958b9-98c2-4d39-99a0-e1e29c3ca154", this.local_80_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:82", this.local_82_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0fac9a7a-1e47-4b46-9fb5-20cd5e6f65a6", this.local_82_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:84", this.local_84_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ee4797cd-1eca-4db0-884e-952239f72169", this.local_84_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:85", this.local_85_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("093ca899-2f45-43ec-a213-c95962baf9e8", this.local_85_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:88", this.local_88_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5a96e73e-f71b-4168-9734-cb42874d5ebc", this.local_88_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:91", this.local_91_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("01ccbd2f-00ea-40ea-9a9c-a9639eb617f4", this.local_91_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:93", this.local_93_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d61ddd66-3db9-4395-b0e6-dfe6aa90c499", this.local_93_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:Spin Sensitivity", this.Spin_Sensitivity);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("127b4b78-273c-4f0d-91fb-116f66d3600b", this.Spin_Sensitivity);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:102", this.local_102_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c014a59a-7dde-4f20-98d9-838490644154", this.local_102_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:104", this.local_104_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("24ee24da-f293-4543-9834-3dbc1f90d39e", this.local_104_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:108", this.local_108_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bdc3430a-95c3-418f-ba7f-bd2721f9b4b8", this.local_108_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:109", this.local_109_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("023c17a4-dd41-43a7-a232-ddfb95f70ca8", this.local_109_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:110", this.local_110_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9c7f0668-3dc7-46f1-a842-43031a1d607d", this.local_110_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:114", this.local_114_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9b7c3f74-2b3b-4ae1-8bfa-054f8f35add1", this.local_114_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:115", this.local_115_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6b9a8b95-3a5b-40c0-ab49-ca37918ef332", this.local_115_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:118", this.local_118_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("403966aa-11ff-4638-ab5b-b982b903cb42", this.local_118_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:119", this.local_119_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bb058430-6b32-4b8b-bfa1-eb76772086f0", this.local_119_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:122", this.local_122_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b13e0e93-1951-4c13-ad2a-4074e246ff13", this.local_122_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:123", this.local_123_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1aa599b7-1866-4003-a84a-6ee3b13a848b", this.local_123_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:129", this.local_129_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e399927d-1c6d-43e5-8112-de0eeef564d4", this.local_129_UnityEngine_GameObject);
      // Like the other string arrays, pref keys is sent as a reference under both of its keys.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:pref keys", this.local_pref_keys_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e282eeec-3ed3-4f80-8364-7438dc0bce7a", this.local_pref_keys_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("StarWheel.uscript:145", this.local_145_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eb006c00-faeb-45c3-af56-d47eea8cedaa", this.local_145_System_String);
      // From here to the end, the calls use only a GUID key and send the result of a Get_Refresh
      // method instead of a field. Each of these six methods therefore runs every time
      // UpdateEditorValues is called. Any work those getters do happens at the break as well.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8f774507-1290-4666-b3ca-907f917b6b5a", this.property_text_Detox_ScriptEditor_Parameter_text_61_Get_Refresh());
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d5bf69c8-17ce-4843-9f5d-785cea2f636a", this.property_text_Detox_ScriptEditor_Parameter_text_62_Get_Refresh());
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3b94f06a-ce75-44b8-98b6-f2a846ffb5c1", this.property_text_Detox_ScriptEditor_Parameter_text_66_Get_Refresh());
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2531c29f-79ca-40db-a2f3-ba33cd635398", this.property_text_Detox_ScriptEditor_Parameter_text_70_Get_Refresh());
      // The last two calls report angularVelocity through their own getters. The values are only
      // as current as those getters make them when they are called here.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("691ef181-1792-4b32-8ea3-2baf58887d77", this.property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_95_Get_Refresh());
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4b5fa9b7-5cb1-4fc7-b709-0217b83ee29d", this.property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_98_Get_Refresh());
   }
   
   /// <summary>
   /// Returns true when the caller should stop at this node and false when it may go on. The guid
   /// is used both for the breakpoint lookup and as the marker stored in CurrentBreakpoint, and
   /// name is used only in the log line. Worked case with a breakpoint on node G: the first check
   /// finds CurrentBreakpoint empty, stores G, pauses and returns true. A later check of G finds
   /// CurrentBreakpoint equal to G, clears it and returns false. The next time G is reached, it
   /// breaks again.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While paused, every node checked returns true at once, whatever its guid. No other node
      // can start its own break or overwrite m_ContinueExecution until m_Breakpoint is cleared.
      if (m_Breakpoint == true)
      {
         return true;
      }
      // FindBreakpoint is static and is asked only about this guid. A node without a breakpoint
      // skips the whole block and returns false.
      if (uScript_MasterComponent.FindBreakpoint(guid) == true)
      {
         // The second time the same breakpointed guid is checked, the break is consumed rather
         // than taken again. This lets the node that was stopped run once it is resumed.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            // CurrentBreakpoint is emptied and control falls through to return false, so the node
            // runs. Emptying it here also lets the next visit to this node break again.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            // The guid is recorded before the pause, which is what the equality test above relies
            // on when this node is checked again.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            // Values are pushed after CurrentBreakpoint is set and before the editor pauses, so
            // the snapshot matches the node that triggered the break.
            this.UpdateEditorValues();
            // The log names the node and gives Time.time, the seconds since the start of the game
            // as Unity reports it, which makes breaks in the console easy to match to a node.
            UnityEngine.Debug.Log("uScript BREAK Node:"+name+" ((Time: "+Time.time+")");
            // Debug.Break asks the Unity editor to pause; it does not stop this method. The
            // remaining lines still run and the method returns true within the same frame.
            UnityEngine.Debug.Break();
            // The continuation is wrapped in a new delegate and replaces any stored earlier. The
            // m_Breakpoint check at the top prevents a second break from happening while this one
            // is active.
            m_ContinueExecution = new ContinueExecution(method);
            // The flag is set after the continuation is stored, and it is what makes every
            // following call return true at the first test.
            m_Breakpoint = true;
            return true;
         }
      }
      // Reached when the guid has no breakpoint or when the same breakpoint was just cleared by
      // the branch above.
      return false;
   }
}
