/*
 * Runs one step each of a set of uScript graph nodes. Each Relay_In method first counts itself
 * against MaxRelayCallCount and lets CheckDebugBreak stop it. It then packs one or two GameObject
 * locals into that node's own target array and calls In on a position or scale node object,
 * passing the settings stored for that node. When the node's Out flag reads true after In, the
 * method calls the next relay directly, so a chain such as 55, 67, 74, 81 runs as nested calls on
 * a single stack. relayCallCount is shared by all of them and none of these methods resets it, so
 * every link in a chain uses up the same budget, and several relays reuse one local object, such
 * as local_56 for 59 and 60.
 */
using System;
using MonoBehaviour=UnityEngine.MonoBehaviour;
using UnityEngine;

public partial class Aspect : uScriptLogic
{
   /// <summary>
   /// Relay_In_53 sends local_46 alone to its position node, labelled Set_Position for the
   /// debugger, and continues to Relay_In_80 when that node reports Out.
   /// </summary>
   private void Relay_In_53()
   {
      // The post-increment compares the count as it was before it grows. With MaxRelayCallCount at
      // 3, calls that see 0, 1 and 2 run and the fourth logs the error. The count still rises on
      // that fourth call, so the limit stays hit until something outside these methods lowers it.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //debug break point.
         if ( CheckDebugBreak( "533ece40-a85a-4bdc-9331-cf6072bd1890", "Set_Position", Relay_In_53 ) ) return;
         {
            // index is both the number of targets written so far and the next free slot in the
            // target array.
            int index = 0;
            // The previous copy is refreshed when the object has changed or when events are not
            // registered. This method only writes it, so the node call below does not depend on
            // it.
            if ( local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
            }
            // The array is grown only when it is too short for slot index: an empty array becomes
            // length 1, and an array that already has a slot 0 keeps its length.
            if ( logic_uScriptAct_SetGameObjectPosition_Target_53.Length <= index ) Array.Resize( ref logic_uScriptAct_SetGameObjectPosition_Target_53, index + 1 );
            logic_uScriptAct_SetGameObjectPosition_Target_53[ index++ ] = local_46_UnityEngine_GameObject;
            // The node receives the array together with its own Position, AsOffset and AsLocal
            // fields, all suffixed _53, so editing those fields changes what this relay does
            // without touching any other relay.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_53.In( logic_uScriptAct_SetGameObjectPosition_Target_53 ,logic_uScriptAct_SetGameObjectPosition_Position_53 ,logic_uScriptAct_SetGameObjectPosition_AsOffset_53 ,logic_uScriptAct_SetGameObjectPosition_AsLocal_53 );
            // Out is read from the node object after In has returned; any value other than true
            // ends this relay without calling the next one.
            bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_53.Out;
            if ( test == true )
            {
               // This is a nested call: Relay_In_80 runs to completion before this method returns,
               // and it draws on the same relayCallCount.
               Relay_In_80();
            }
         }
      }
      else
      {
         // Reached once the shared count has met the limit. This node is skipped, and because no
         // later relay is called, the rest of its chain is skipped too.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
   }
   
   /// <summary>
   /// Relay_In_55 puts two objects, local_44 then local_87, into one target array, so a single call
   /// to its position node is given both targets; on Out it goes on to Relay_In_67.
   /// </summary>
   private void Relay_In_55()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //debug break point.
         if ( CheckDebugBreak( "233d7594-22c5-4643-a3b5-8d222f1a25f5", "Set_Position", Relay_In_55 ) ) return;
         {
            // index starts at 0 on every call, so the two objects always land in slots 0 and 1,
            // whatever the array held before.
            int index = 0;
            if ( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
            }
            // First slot: an empty array is grown to length 1 before local_44 is written at slot
            // 0.
            if ( logic_uScriptAct_SetGameObjectPosition_Target_55.Length <= index ) Array.Resize( ref logic_uScriptAct_SetGameObjectPosition_Target_55, index + 1 );
            logic_uScriptAct_SetGameObjectPosition_Target_55[ index++ ] = local_44_UnityEngine_GameObject;
            // This previous-tracking check is separate for local_87 and runs between the two
            // writes, but it has no effect on the array.
            if ( local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
            }
            // Second slot: index is now 1. An array of length 1 is grown to 2 at this point, for
            // example on the first call after the first slot was added, while an array of length 2
            // or more is left as it is.
            if ( logic_uScriptAct_SetGameObjectPosition_Target_55.Length <= index ) Array.Resize( ref logic_uScriptAct_SetGameObjectPosition_Target_55, index + 1 );
            // Slot order follows the order of the two assignments: local_44 at 0, local_87 at 1.
            logic_uScriptAct_SetGameObjectPosition_Target_55[ index++ ] = local_87_UnityEngine_GameObject;
            // Both targets go to the node in one In call with the shared _55 settings, so they
            // receive the same Position, AsOffset and AsLocal values.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55.In( logic_uScriptAct_SetGameObjectPosition_Target_55 ,logic_uScriptAct_SetGameObjectPosition_Position_55 ,logic_uScriptAct_SetGameObjectPosition_AsOffset_55 ,logic_uScriptAct_SetGameObjectPosition_AsLocal_55 );
            bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55.Out;
            if ( test == true )
            {
               // Relay_In_67 leads on to 74 and then 81, so one true Out here can run three more
               // nodes before this method returns.
               Relay_In_67();
            }
         }
      }
      else
      {
         // The message names Set Position, the label of this node, so the log points at this step
         // of the graph.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
   }
   
   /// <summary>
   /// Relay_In_58 packs local_54 and local_57 into two slots, in the same way as Relay_In_55, and
   /// then hands control to Relay_In_61, which is a scale node.
   /// </summary>
   private void Relay_In_58()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //debug break point.
         if ( CheckDebugBreak( "ff65e473-cf63-4a8e-a0fb-8d9f64c36ec0", "Set_Position", Relay_In_58 ) ) return;
         {
            int index = 0;
            if ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
            }
            // For an empty array this first check grows it to length 1; the check at the second
            // slot may then grow it again to 2.
            if ( logic_uScriptAct_SetGameObjectPosition_Target_58.Length <= index ) Array.Resize( ref logic_uScriptAct_SetGameObjectPosition_Target_58, index + 1 );
            logic_uScriptAct_SetGameObjectPosition_Target_58[ index++ ] = local_54_UnityEngine_GameObject;
            if ( local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
            }
            // index is 1 here after the first write, so the check asks for a second slot.
            if ( logic_uScriptAct_SetGameObjectPosition_Target_58.Length <= index ) Array.Resize( ref logic_uScriptAct_SetGameObjectPosition_Target_58, index + 1 );
            logic_uScriptAct_SetGameObjectPosition_Target_58[ index++ ] = local_57_UnityEngine_GameObject;
            // The _58 Position, AsOffset and AsLocal fields apply to both local_54 and local_57 in
            // this one call.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_58.In( logic_uScriptAct_SetGameObjectPosition_Target_58 ,logic_uScriptAct_SetGameObjectPosition_Position_58 ,logic_uScriptAct_SetGameObjectPosition_AsOffset_58 ,logic_uScriptAct_SetGameObjectPosition_AsLocal_58 );
            bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_58.Out;
            if ( test == true )
            {
               // This starts the chain 61, then 65, then 36, mixing position and scale nodes on
               // one call stack.
               Relay_In_61();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
   }
   
   /// <summary>
   /// Relay_In_59 targets local_56 alone and continues to Relay_In_39 on Out.
   /// </summary>
   private void Relay_In_59()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //debug break point.
         if ( CheckDebugBreak( "5281df65-1783-41a7-b017-9f4e1dcfabd6", "Set_Position", Relay_In_59 ) ) return;
         {
            int index = 0;
            // Relay_In_60 uses the same previous-tracking field, because both relays target
            // local_56.
            if ( local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObjectPosition_Target_59.Length <= index ) Array.Resize( ref logic_uScriptAct_SetGameObjectPosition_Target_59, index + 1 );
            logic_uScriptAct_SetGameObjectPosition_Target_59[ index++ ] = local_56_UnityEngine_GameObject;
            // Each relay owns its array and settings (suffix _59 here, _60 there), so 59 and 60
            // can place the same object with different values.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_59.In( logic_uScriptAct_SetGameObjectPosition_Target_59 ,logic_uScriptAct_SetGameObjectPosition_Position_59 ,logic_uScriptAct_SetGameObjectPosition_AsOffset_59 ,logic_uScriptAct_SetGameObjectPosition_AsLocal_59 );
            bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_59.Out;
            if ( test == true )
            {
               // Relay_In_39 is called only when this node's Out is true.
               Relay_In_39();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
   }
   
   /// <summary>
   /// Relay_In_60 places local_56 with its own _60 settings and then calls Relay_In_35.
   /// </summary>
   private void Relay_In_60()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //debug break point.
         if ( CheckDebugBreak( "5a303b14-1afc-4533-892f-bd4c91d50cfe", "Set_Position", Relay_In_60 ) ) return;
         {
            int index = 0;
            if ( local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
            }
            // The _60 target array is separate from the _59 one, even though both hold local_56 at
            // slot 0.
            if ( logic_uScriptAct_SetGameObjectPosition_Target_60.Length <= index ) Array.Resize( ref logic_uScriptAct_SetGameObjectPosition_Target_60, index + 1 );
            logic_uScriptAct_SetGameObjectPosition_Target_60[ index++ ] = local_56_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_60.In( logic_uScriptAct_SetGameObjectPosition_Target_60 ,logic_uScriptAct_SetGameObjectPosition_Position_60 ,logic_uScriptAct_SetGameObjectPosition_AsOffset_60 ,logic_uScriptAct_SetGameObjectPosition_AsLocal_60 );
            bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_60.Out;
            if ( test == true )
            {
               // This is a nested call to Relay_In_35, and it counts against the same relay
               // budget.
               Relay_In_35();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
   }
   
   /// <summary>
   /// Relay_In_61 is a scale node labelled Set_Scale: its In takes the target array and a single
   /// Scale field, with no offset or local flags, and it is reached from Relay_In_58.
   /// </summary>
   private void Relay_In_61()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //debug break point.
         if ( CheckDebugBreak( "5745bef8-f07b-48e1-83a1-de3cc2e59997", "Set_Scale", Relay_In_61 ) ) return;
         {
            int index = 0;
            if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
            }
            // The same single-slot rule applies: the array grows only from empty to length 1.
            if ( logic_uScriptAct_SetGameObjectScale_Target_61.Length <= index ) Array.Resize( ref logic_uScriptAct_SetGameObjectScale_Target_61, index + 1 );
            logic_uScriptAct_SetGameObjectScale_Target_61[ index++ ] = local_42_UnityEngine_GameObject;
            // Only local_42 and the _61 Scale value go to the node.
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_61.In( logic_uScriptAct_SetGameObjectScale_Target_61 ,logic_uScriptAct_SetGameObjectScale_Scale_61 );
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_61.Out;
            if ( test == true )
            {
               // Continues the chain to Relay_In_65, which scales local_41.
               Relay_In_65();
            }
         }
      }
      else
      {
         // On this path the error text names Set Scale rather than Set Position.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Aspect.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
   }
   
   /// <summary>
   /// Relay_In_62 scales local_42 with its own Scale_62 setting, then calls Relay_In_66.
   /// </summary>
   private void Relay_In_62()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //debug break point.
         if ( CheckDebugBreak( "3b2c4dd2-7659-486d-9a52-1a82a44e8d94", "Set_Scale", Relay_In_62 ) ) return;
         {
            int index = 0;
            // This check shares local_42's previous field with Relay_In_61.
            if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObjectScale_Target_62.Length <= index ) Array.Resize( ref logic_uScriptAct_SetGameObjectScale_Target_62, index + 1 );
            logic_uScriptAct_SetGameObjectScale_Target_62[ index++ ] = local_42_UnityEngine_GameObject;
            // Although Relay_In_61 also targets local_42, this call uses Scale_62, so which relay
            // runs decides the value given.
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_62.In( logic_uScriptAct_SetGameObjectScale_Target_62 ,logic_uScriptAct_SetGameObjectScale_Scale_62 );
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_62.Out;
            if ( test == true )
            {
               // Relay_In_66 in turn leads to Relay_In_43.
               Relay_In_66();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Aspect.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
   }
   
   /// <summary>
   /// Relay_In_63 scales local_40 and calls Relay_In_45 on Out.
   /// </summary>
   private void Relay_In_63()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //debug break point.
         if ( CheckDebugBreak( "17f6d970-5f9e-4c1b-b552-6faf1367ec26", "Set_Scale", Relay_In_63 ) ) return;
         {
            int index = 0;
            if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObjectScale_Target_63.Length <= index ) Array.Resize( ref logic_uScriptAct_SetGameObjectScale_Target_63, index + 1 );
            logic_uScriptAct_SetGameObjectScale_Target_63[ index++ ] = local_40_UnityEngine_GameObject;
            // The _63 array holds local_40 at slot 0; the Scale_63 setting is the only other
            // input.
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_63.In( logic_uScriptAct_SetGameObjectScale_Target_63 ,logic_uScriptAct_SetGameObjectScale_Scale_63 );
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_63.Out;
            if ( test == true )
            {
               // Relay_In_45 runs as a nested call, so its own relay count is added before this
               // method returns.
               Relay_In_45();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Aspect.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
   }
   
   /// <summary>
   /// Relay_In_64 scales local_40 with Scale_64 and calls Relay_In_37 on Out.
   /// </summary>
   private void Relay_In_64()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //debug break point.
         if ( CheckDebugBreak( "7c3b2b35-b22e-49da-97c3-ee220ed160d9", "Set_Scale", Relay_In_64 ) ) return;
         {
            int index = 0;
            // Both Relay_In_63 and Relay_In_64 update local_40's previous field.
            if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObjectScale_Target_64.Length <= index ) Array.Resize( ref logic_uScriptAct_SetGameObjectScale_Target_64, index + 1 );
            logic_uScriptAct_SetGameObjectScale_Target_64[ index++ ] = local_40_UnityEngine_GameObject;
            // The node for _64 is a separate object from the node for _63, so its Out reflects
            // only this call.
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_64.In( logic_uScriptAct_SetGameObjectScale_Target_64 ,logic_uScriptAct_SetGameObjectScale_Scale_64 );
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_64.Out;
            if ( test == true )
            {
               Relay_In_37();
            }
         }
      }
      else
      {
         // Logged instead of scaling once the shared count has reached the limit.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Aspect.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
   }
   
   /// <summary>
   /// Relay_In_65 scales local_41 and is reached from Relay_In_61; on Out it calls Relay_In_36.
   /// </summary>
   private void Relay_In_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //debug break point.
         if ( CheckDebugBreak( "3e2b4251-f55a-4e2f-a298-1c955453e879", "Set_Scale", Relay_In_65 ) ) return;
         {
            int index = 0;
            if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObjectScale_Target_65.Length <= index ) Array.Resize( ref logic_uScriptAct_SetGameObjectScale_Target_65, index + 1 );
            logic_uScriptAct_SetGameObjectScale_Target_65[ index++ ] = local_41_UnityEngine_GameObject;
            // The node is given the _65 array and Scale_65.
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_65.In( logic_uScriptAct_SetGameObjectScale_Target_65 ,logic_uScriptAct_SetGameObjectScale_Scale_65 );
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_65.Out;
            if ( test == true )
            {
               // This is the last step of the chain that started at Relay_In_58 and is shown here.
               Relay_In_36();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Aspect.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
   }
   
   /// <summary>
   /// Relay_In_66 scales local_41 with Scale_66, is reached from Relay_In_62, and calls
   /// Relay_In_43.
   /// </summary>
   private void Relay_In_66()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //debug break point.
         if ( CheckDebugBreak( "ef810925-191d-466d-998a-202b89f8a782", "Set_Scale", Relay_In_66 ) ) return;
         {
            int index = 0;
            // This method shares local_41's previous field with Relay_In_65.
            if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObjectScale_Target_66.Length <= index ) Array.Resize( ref logic_uScriptAct_SetGameObjectScale_Target_66, index + 1 );
            logic_uScriptAct_SetGameObjectScale_Target_66[ index++ ] = local_41_UnityEngine_GameObject;
            // Relay_In_65 targets the same object, so Scale_65 and Scale_66 are two separate
            // values for it, each chosen by which chain runs.
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_66.In( logic_uScriptAct_SetGameObjectScale_Target_66 ,logic_uScriptAct_SetGameObjectScale_Scale_66 );
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_66.Out;
            if ( test == true )
            {
               Relay_In_43();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Aspect.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
   }
   
   /// <summary>
   /// Relay_In_67 places local_69; it is reached from Relay_In_55 and calls Relay_In_74.
   /// </summary>
   private void Relay_In_67()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //debug break point.
         if ( CheckDebugBreak( "fa24e487-01b1-450c-a177-c3a649fc4c87", "Set_Position", Relay_In_67 ) ) return;
         {
            int index = 0;
            if ( local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObjectPosition_Target_67.Length <= index ) Array.Resize( ref logic_uScriptAct_SetGameObjectPosition_Target_67, index + 1 );
            logic_uScriptAct_SetGameObjectPosition_Target_67[ index++ ] = local_69_UnityEngine_GameObject;
            // The _67 settings are used; Relay_In_68 targets the same local_69 with its own _68
            // values.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_67.In( logic_uScriptAct_SetGameObjectPosition_Target_67 ,logic_uScriptAct_SetGameObjectPosition_Position_67 ,logic_uScriptAct_SetGameObjectPosition_AsOffset_67 ,logic_uScriptAct_SetGameObjectPosition_AsLocal_67 );
            bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_67.Out;
            if ( test == true )
            {
               // Continues the 55, 67, 74 chain, adding one more level of nesting.
               Relay_In_74();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
   }
   
   /// <summary>
   /// Relay_In_68 places local_69 with its own _68 settings and calls Relay_In_73 on Out.
   /// </summary>
   private void Relay_In_68()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //debug break point.
         if ( CheckDebugBreak( "66c88ff8-96c1-42df-b696-dff35e24ada1", "Set_Position", Relay_In_68 ) ) return;
         {
            int index = 0;
            if ( local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObjectPosition_Target_68.Length <= index ) Array.Resize( ref logic_uScriptAct_SetGameObjectPosition_Target_68, index + 1 );
            logic_uScriptAct_SetGameObjectPosition_Target_68[ index++ ] = local_69_UnityEngine_GameObject;
            // This In call receives only local_69, at slot 0 of the _68 array.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_68.In( logic_uScriptAct_SetGameObjectPosition_Target_68 ,logic_uScriptAct_SetGameObjectPosition_Position_68 ,logic_uScriptAct_SetGameObjectPosition_AsOffset_68 ,logic_uScriptAct_SetGameObjectPosition_AsLocal_68 );
            bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_68.Out;
            if ( test == true )
            {
               // Relay_In_73 then leads to Relay_In_82.
               Relay_In_73();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
   }
   
   /// <summary>
   /// Relay_In_70 places local_71 and calls Relay_In_77 on Out.
   /// </summary>
   private void Relay_In_70()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //debug break point.
         if ( CheckDebugBreak( "33fcc3c6-1065-429d-a6c0-649ea955b520", "Set_Position", Relay_In_70 ) ) return;
         {
            int index = 0;
            if ( local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObjectPosition_Target_70.Length <= index ) Array.Resize( ref logic_uScriptAct_SetGameObjectPosition_Target_70, index + 1 );
            logic_uScriptAct_SetGameObjectPosition_Target_70[ index++ ] = local_71_UnityEngine_GameObject;
            // The _70 Position, AsOffset and AsLocal values apply, independent of Relay_In_72's.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_70.In( logic_uScriptAct_SetGameObjectPosition_Target_70 ,logic_uScriptAct_SetGameObjectPosition_Position_70 ,logic_uScriptAct_SetGameObjectPosition_AsOffset_70 ,logic_uScriptAct_SetGameObjectPosition_AsLocal_70 );
            bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_70.Out;
            if ( test == true )
            {
               Relay_In_77();
            }
         }
      }
      else
      {
         // Once this logs, Relay_In_77 is not reached on this pass.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
   }
   
   /// <summary>
   /// Relay_In_72 places local_71 with the _72 settings and calls Relay_In_76.
   /// </summary>
   private void Relay_In_72()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //debug break point.
         if ( CheckDebugBreak( "2b24c80c-19c6-44ed-949d-4a901ef3e46d", "Set_Position", Relay_In_72 ) ) return;
         {
            int index = 0;
            // This method shares local_71's previous field with Relay_In_70.
            if ( local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObjectPosition_Target_72.Length <= index ) Array.Resize( ref logic_uScriptAct_SetGameObjectPosition_Target_72, index + 1 );
            logic_uScriptAct_SetGameObjectPosition_Target_72[ index++ ] = local_71_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_72.In( logic_uScriptAct_SetGameObjectPosition_Target_72 ,logic_uScriptAct_SetGameObjectPosition_Position_72 ,logic_uScriptAct_SetGameObjectPosition_AsOffset_72 ,logic_uScriptAct_SetGameObjectPosition_AsLocal_72 );
            bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_72.Out;
            if ( test == true )
            {
               // Relay_In_76 is shown below and continues to Relay_In_85.
               Relay_In_76();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
   }
   
   /// <summary>
   /// Relay_In_73 places local_75; it is reached from Relay_In_68 and calls Relay_In_82.
   /// </summary>
   private void Relay_In_73()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //debug break point.
         if ( CheckDebugBreak( "d9ef9a85-7223-4d7d-9e8d-440dc63287c9", "Set_Position", Relay_In_73 ) ) return;
         {
            int index = 0;
            if ( local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObjectPosition_Target_73.Length <= index ) Array.Resize( ref logic_uScriptAct_SetGameObjectPosition_Target_73, index + 1 );
            logic_uScriptAct_SetGameObjectPosition_Target_73[ index++ ] = local_75_UnityEngine_GameObject;
            // The _73 settings are used; Relay_In_74 gives the same object its _74 values.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_73.In( logic_uScriptAct_SetGameObjectPosition_Target_73 ,logic_uScriptAct_SetGameObjectPosition_Position_73 ,logic_uScriptAct_SetGameObjectPosition_AsOffset_73 ,logic_uScriptAct_SetGameObjectPosition_AsLocal_73 );
            bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_73.Out;
            if ( test == true )
            {
               Relay_In_82();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
   }
   
   /// <summary>
   /// Relay_In_74 places local_75 and calls Relay_In_81. In the chain from Relay_In_55, it is the
   /// last link shown here.
   /// </summary>
   private void Relay_In_74()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //debug break point.
         if ( CheckDebugBreak( "b4ce00cd-0728-43de-b547-ecae58edda8e", "Set_Position", Relay_In_74 ) ) return;
         {
            int index = 0;
            if ( local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObjectPosition_Target_74.Length <= index ) Array.Resize( ref logic_uScriptAct_SetGameObjectPosition_Target_74, index + 1 );
            logic_uScriptAct_SetGameObjectPosition_Target_74[ index++ ] = local_75_UnityEngine_GameObject;
            // By this point, a run that started at Relay_In_55 has made three relay counts, one
            // each for 55, 67 and 74.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_74.In( logic_uScriptAct_SetGameObjectPosition_Target_74 ,logic_uScriptAct_SetGameObjectPosition_Position_74 ,logic_uScriptAct_SetGameObjectPosition_AsOffset_74 ,logic_uScriptAct_SetGameObjectPosition_AsLocal_74 );
            bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_74.Out;
            if ( test == true )
            {
               // Relay_In_81 is the next nested step after this node's Out.
               Relay_In_81();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
   }
   
   /// <summary>
   /// Relay_In_76 places local_78; it is reached from Relay_In_72 and calls Relay_In_85 on Out.
   /// </summary>
   private void Relay_In_76()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //debug break point.
         if ( CheckDebugBreak( "d772f32d-9faf-48e8-a63c-2afcc1fc6f8a", "Set_Position", Relay_In_76 ) ) return;
         {
            int index = 0;
            if ( local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObjectPosition_Target_76.Length <= index ) Array.Resize( ref logic_uScriptAct_SetGameObjectPosition_Target_76, index + 1 );
            logic_uScriptAct_SetGameObjectPosition_Target_76[ index++ ] = local_78_UnityEngine_GameObject;
            // The node receives local_78 at slot 0 of the _76 array with the _76 settings.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_76.In( logic_uScriptAct_SetGameObjectPosition_Target_76 ,logic_uScriptAct_SetGameObjectPosition_Position_76 ,logic_uScriptAct_SetGameObjectPosition_AsOffset_76 ,logic_uScriptAct_SetGameObjectPosition_AsLocal_76 );
            bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_76.Out;
            if ( test == true )
            {
               // Relay_In_85 runs before control returns to Relay_In_72.
               Relay_In_85();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
   }
}
