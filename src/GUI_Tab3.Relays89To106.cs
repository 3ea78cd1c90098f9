/*
 * Runs a block of visual-script nodes as relay methods that share this class's fields. Each relay
 * first checks the shared relayCallCount against MaxRelayCallCount and may stop early at a debug
 * break. It then fills the node's input fields from local_* fields, calls the node, and calls the
 * next relay when the node's output flag is set. One chain destroys local_90, looks up a
 * GameObject by name into local_93 and destroys that if it was found; another runs spawn nodes 94,
 * 97, 100 and 103 in turn, each started by the previous node's Immediate flag. The WaitOneTick and
 * DrivenDelay relays poll a node that an In call already started, and they continue the chain only
 * when the poll returns true.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

public partial class GUI_Tab3 : uScriptLogic
{
   //method functions
   void Relay_In_89()
   {
      //relay_method uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_89 @ In 
      if (relayCallCount++ < MaxRelayCallCount)
      {
         //populate Target pin and call method
         if (CheckDebugBreak("d6832539-1e39-4896-95b9-c758cc0a0496", "Destroy", Relay_In_89))
         {
            // A true result from CheckDebugBreak stops this relay before any pin is filled. The
            // counter was already raised above, so the skipped call still counts toward the limit.
            return;
         }
         
         // A new one-element list is built on every call, so the Target array always holds exactly
         // the current local_90, even when that is null.
         System.Collections.Generic.List<UnityEngine.GameObject> ListAddArg1_89 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         //fetch dynamic local variable if changed;
         if ((null == local_90_UnityEngine_GameObject_previous || local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            // This copy only records the current object. Whichever way the test goes, the value
            // added below is local_90 itself, and afterwards the two fields match.
            local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
         }
         ListAddArg1_89.Add(local_90_UnityEngine_GameObject);
         // ToArray gives a new one-element array that replaces the array from the last call
         // instead of adding to it.
         logic_uScriptAct_Destroy_Target_89 = ListAddArg1_89.ToArray();
         logic_uScriptAct_Destroy_uScriptAct_Destroy_89.In(logic_uScriptAct_Destroy_Target_89, logic_uScriptAct_Destroy_DelayTime_89);
         // The flag is set to true right after In; Relay_WaitOneTick_89 later overwrites it with
         // whatever WaitOneTick() returns.
         logic_uScriptAct_Destroy_WaitOneTick_89 = true;
         
         //check if out link has any connections
         if (((logic_uScriptAct_Destroy_uScriptAct_Destroy_89.Out) == true))
         {
            // Out is read right after In, so Relay_In_91 runs within this same call only when the
            // node reports Out at once. Otherwise Relay_WaitOneTick_89 can reach it on a later
            // poll.
            Relay_In_91();
         }
      }
      else
      {
         // The test uses the count from before the increment. With a count of 99 and a limit of
         // 100, the call runs and the count becomes 100. The next call sees 100 < 100 as false and
         // lands here, though the count still rises to 101.
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polls Destroy node 89. It rebuilds Target the same way Relay_In_89 does, has no debug-break
   /// check, and goes on to Relay_In_91 only when WaitOneTick() returns true and Out is set.
   /// </summary>
   void Relay_WaitOneTick_89()
   {
      //relay_method WaitOneTick
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Target is rebuilt from local_90 on each poll, so if local_90 changed after In, the
         // array kept in the field is replaced by one holding the new object.
         System.Collections.Generic.List<UnityEngine.GameObject> ListAddArg1_89 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         //fetch dynamic local variable if changed;
         if ((null == local_90_UnityEngine_GameObject_previous || local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
         }
         ListAddArg1_89.Add(local_90_UnityEngine_GameObject);
         logic_uScriptAct_Destroy_Target_89 = ListAddArg1_89.ToArray();
         // The poll result goes into the same flag that Relay_In_89 set to true, so a false return
         // clears it.
         logic_uScriptAct_Destroy_WaitOneTick_89 = logic_uScriptAct_Destroy_uScriptAct_Destroy_89.WaitOneTick();
         
         // Both tests must pass. A true poll with Out false, or Out true after a false poll, goes
         // no further.
         if (logic_uScriptAct_Destroy_WaitOneTick_89)
         {
            //check if out link has any connections
            if (((logic_uScriptAct_Destroy_uScriptAct_Destroy_89.Out) == true))
            {
               Relay_In_91();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Looks up a GameObject using the Name field and stores the result in local_93, which Destroy
   /// node 92 reads. Relay_In_92 runs only when GameObjectFound is true.
   /// </summary>
   void Relay_In_91()
   {
      //relay_method uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_91 @ In 
      if (relayCallCount++ < MaxRelayCallCount)
      {
         //populate Name pin and call method
         //uScriptAct_GetGameObjectByName requires concrete values be provided for the Name property
         if (CheckDebugBreak("dcbbe05c-1449-4619-9898-7057dbbb86cc", "Get GameObject By Name", Relay_In_91))
         {
            return;
         }
         
         // The out argument writes straight into the node's field, so the previous lookup result
         // is replaced on every call, whether or not anything was found.
         logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_91.In(logic_uScriptAct_GetGameObjectByName_Name_91, out logic_uScriptAct_GetGameObjectByName_gameObject_91);
         
         // local_93 is overwritten even on a failed lookup, so Relay_In_92 and
         // Relay_WaitOneTick_92 read whatever this call returned.
         local_93_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_91;
         //fetch dynamic local variable if changed;
         if ((null == local_93_UnityEngine_GameObject_previous || local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
         }
         
         //check if out link has any connections
         if (((logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_91.GameObjectFound) == true))
         {
            // A failed lookup ends this chain here, because the destroy runs only after a found
            // object.
            Relay_In_92();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Get GameObject By Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Does the same steps as Relay_In_89, but for local_93 and node 92. It has no outgoing link, so
   /// the chain that started at node 89 ends after this Destroy.In.
   /// </summary>
   void Relay_In_92()
   {
      //relay_method uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_92 @ In 
      if (relayCallCount++ < MaxRelayCallCount)
      {
         //populate Target pin and call method
         if (CheckDebugBreak("cd9510ef-ad3a-4a67-9c24-2e7cb15be9d0", "Destroy", Relay_In_92))
         {
            // On a debug break, node 92 is not called and local_93 is left as the lookup set it.
            return;
         }
         
         System.Collections.Generic.List<UnityEngine.GameObject> ListAddArg1_92 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         //fetch dynamic local variable if changed;
         if ((null == local_93_UnityEngine_GameObject_previous || local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
         }
         ListAddArg1_92.Add(local_93_UnityEngine_GameObject);
         logic_uScriptAct_Destroy_Target_92 = ListAddArg1_92.ToArray();
         logic_uScriptAct_Destroy_uScriptAct_Destroy_92.In(logic_uScriptAct_Destroy_Target_92, logic_uScriptAct_Destroy_DelayTime_92);
         // As at node 89, the flag is set to true here and later replaced by the poll result in
         // Relay_WaitOneTick_92.
         logic_uScriptAct_Destroy_WaitOneTick_92 = true;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polls node 92 after rebuilding Target from local_93. The result is stored in the flag, but no
   /// relay follows it.
   /// </summary>
   void Relay_WaitOneTick_92()
   {
      //relay_method WaitOneTick
      if (relayCallCount++ < MaxRelayCallCount)
      {
         System.Collections.Generic.List<UnityEngine.GameObject> ListAddArg1_92 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         //fetch dynamic local variable if changed;
         if ((null == local_93_UnityEngine_GameObject_previous || local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
         }
         ListAddArg1_92.Add(local_93_UnityEngine_GameObject);
         logic_uScriptAct_Destroy_Target_92 = ListAddArg1_92.ToArray();
         logic_uScriptAct_Destroy_WaitOneTick_92 = logic_uScriptAct_Destroy_uScriptAct_Destroy_92.WaitOneTick();
         
      }
      else
      {
         // Limit warning for the node 92 poll; the flag keeps its last value when this branch
         // runs.
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The FinishedSpawning relay for node 94 only counts toward the recursion limit and offers a
   /// debug break. It fills no pin and calls no other relay.
   /// </summary>
   void Relay_FinishedSpawning_94()
   {
      //relay_method uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_94 @ FinishedSpawning 
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Uses the same id and label as Relay_In_94, so both relays of node 94 share one break
         // point.
         if (CheckDebugBreak("4a8afc4a-829c-4c58-96cd-73ac98b25a19", "Spawn Prefab", Relay_FinishedSpawning_94))
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Spawns through node 94 at the spawn point held in local_95, stores the result in local_96,
   /// and moves on to Relay_In_97 when the node reports Immediate.
   /// </summary>
   void Relay_In_94()
   {
      //relay_invokeInstanceSpawn logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_94 @ In 
      if (relayCallCount++ < MaxRelayCallCount)
      {
         //populate SpawnPoint pin and call method
         //uScriptAct_SpawnPrefab requires concrete values be provided for the LocationOffset.x property
         //uScriptAct_SpawnPrefab requires concrete values be provided for the LocationOffset.y property
         //uScriptAct_SpawnPrefab requires concrete values be provided for the LocationOffset.z property
         if (CheckDebugBreak("4a8afc4a-829c-4c58-96cd-73ac98b25a19", "Spawn Prefab", Relay_In_94))
         {
            return;
         }
         
         //fetch dynamic local variable if changed;
         if ((null == local_95_UnityEngine_GameObject_previous || local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
         }
         // SpawnPoint is copied from local_95 just before the call, so a change to local_95 takes
         // effect on the next In.
         logic_uScriptAct_SpawnPrefab_SpawnPoint_94 = local_95_UnityEngine_GameObject;
         // The other inputs come from the node's own fields. Both out values land in fields and
         // replace the previous spawn's object and instance id.
         logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_94.In(logic_uScriptAct_SpawnPrefab_PrefabName_94, logic_uScriptAct_SpawnPrefab_ResourcePath_94, logic_uScriptAct_SpawnPrefab_SpawnPoint_94, logic_uScriptAct_SpawnPrefab_SpawnedName_94, logic_uScriptAct_SpawnPrefab_LocationOffset_94, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_94, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_94);
         // local_96 takes the spawned object as returned, even if that is null.
         local_96_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_94;
         //fetch dynamic local variable if changed;
         if ((null == local_96_UnityEngine_GameObject_previous || local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
         }
         
         //check if out link has any connections
         if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_94.Immediate)
         {
            // Immediate is read right after In, so the next spawn starts in this same call only
            // when this node reports it at once.
            Relay_In_97();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Like Relay_FinishedSpawning_94, this relay for node 97 only counts toward the limit and may
   /// break; nothing is spawned or chained here.
   /// </summary>
   void Relay_FinishedSpawning_97()
   {
      //relay_method uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_97 @ FinishedSpawning 
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a51462ff-3b3e-4e31-83fd-3e8fe16f8574", "Spawn Prefab", Relay_FinishedSpawning_97))
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Follows the same steps as Relay_In_94 for node 97: the spawn point comes from local_99, the
   /// result goes into local_98, and Relay_In_100 runs on Immediate.
   /// </summary>
   void Relay_In_97()
   {
      //relay_invokeInstanceSpawn logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_97 @ In 
      if (relayCallCount++ < MaxRelayCallCount)
      {
         //populate SpawnPoint pin and call method
         //uScriptAct_SpawnPrefab requires concrete values be provided for the LocationOffset.x property
         //uScriptAct_SpawnPrefab requires concrete values be provided for the LocationOffset.y property
         //uScriptAct_SpawnPrefab requires concrete values be provided for the LocationOffset.z property
         if (CheckDebugBreak("a51462ff-3b3e-4e31-83fd-3e8fe16f8574", "Spawn Prefab", Relay_In_97))
         {
            return;
         }
         
         //fetch dynamic local variable if changed;
         if ((null == local_99_UnityEngine_GameObject_previous || local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
         }
         // local_99 is read fresh on each call, so node 97 spawns at whatever object it holds now,
         // independent of node 94's result in local_96.
         logic_uScriptAct_SpawnPrefab_SpawnPoint_97 = local_99_UnityEngine_GameObject;
         logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_97.In(logic_uScriptAct_SpawnPrefab_PrefabName_97, logic_uScriptAct_SpawnPrefab_ResourcePath_97, logic_uScriptAct_SpawnPrefab_SpawnPoint_97, logic_uScriptAct_SpawnPrefab_SpawnedName_97, logic_uScriptAct_SpawnPrefab_LocationOffset_97, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_97, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_97);
         local_98_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_97;
         //fetch dynamic local variable if changed;
         if ((null == local_98_UnityEngine_GameObject_previous || local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
         }
         
         //check if out link has any connections
         if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_97.Immediate)
         {
            Relay_In_100();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// This relay for node 100 only counts toward the limit and may break.
   /// </summary>
   void Relay_FinishedSpawning_100()
   {
      //relay_method uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_100 @ FinishedSpawning 
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0c8002a1-8014-4159-a719-8fd8060c78e4", "Spawn Prefab", Relay_FinishedSpawning_100))
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Node 100 takes its spawn point from local_102, puts the result in local_101, and calls
   /// Relay_In_103 on Immediate.
   /// </summary>
   void Relay_In_100()
   {
      //relay_invokeInstanceSpawn logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_100 @ In 
      if (relayCallCount++ < MaxRelayCallCount)
      {
         //populate SpawnPoint pin and call method
         //uScriptAct_SpawnPrefab requires concrete values be provided for the LocationOffset.x property
         //uScriptAct_SpawnPrefab requires concrete values be provided for the LocationOffset.y property
         //uScriptAct_SpawnPrefab requires concrete values be provided for the LocationOffset.z property
         if (CheckDebugBreak("0c8002a1-8014-4159-a719-8fd8060c78e4", "Spawn Prefab", Relay_In_100))
         {
            return;
         }
         
         //fetch dynamic local variable if changed;
         if ((null == local_102_UnityEngine_GameObject_previous || local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
         }
         logic_uScriptAct_SpawnPrefab_SpawnPoint_100 = local_102_UnityEngine_GameObject;
         logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_100.In(logic_uScriptAct_SpawnPrefab_PrefabName_100, logic_uScriptAct_SpawnPrefab_ResourcePath_100, logic_uScriptAct_SpawnPrefab_SpawnPoint_100, logic_uScriptAct_SpawnPrefab_SpawnedName_100, logic_uScriptAct_SpawnPrefab_LocationOffset_100, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_100, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_100);
         local_101_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_100;
         //fetch dynamic local variable if changed;
         if ((null == local_101_UnityEngine_GameObject_previous || local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
         }
         
         //check if out link has any connections
         if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_100.Immediate)
         {
            // A nested call: when every node reports Immediate, Relay_In_94 to Relay_In_103 run
            // inside one call stack and use four counts of the limit.
            Relay_In_103();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// This relay for node 103 only counts toward the limit and may break.
   /// </summary>
   void Relay_FinishedSpawning_103()
   {
      //relay_method uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_103 @ FinishedSpawning 
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("54f5c319-27e5-4d55-95fb-daff902e752a", "Spawn Prefab", Relay_FinishedSpawning_103))
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The last spawn in the chain takes its spawn point from local_105 and stores the result in
   /// local_104. It checks no Immediate flag and calls no further relay.
   /// </summary>
   void Relay_In_103()
   {
      //relay_invokeInstanceSpawn logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_103 @ In 
      if (relayCallCount++ < MaxRelayCallCount)
      {
         //populate SpawnPoint pin and call method
         //uScriptAct_SpawnPrefab requires concrete values be provided for the LocationOffset.x property
         //uScriptAct_SpawnPrefab requires concrete values be provided for the LocationOffset.y property
         //uScriptAct_SpawnPrefab requires concrete values be provided for the LocationOffset.z property
         if (CheckDebugBreak("54f5c319-27e5-4d55-95fb-daff902e752a", "Spawn Prefab", Relay_In_103))
         {
            return;
         }
         
         //fetch dynamic local variable if changed;
         if ((null == local_105_UnityEngine_GameObject_previous || local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
         }
         logic_uScriptAct_SpawnPrefab_SpawnPoint_103 = local_105_UnityEngine_GameObject;
         logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_103.In(logic_uScriptAct_SpawnPrefab_PrefabName_103, logic_uScriptAct_SpawnPrefab_ResourcePath_103, logic_uScriptAct_SpawnPrefab_SpawnPoint_103, logic_uScriptAct_SpawnPrefab_SpawnedName_103, logic_uScriptAct_SpawnPrefab_LocationOffset_103, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_103, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_103);
         // The spawned object is kept in local_104 and its previous copy is updated, but nothing
         // is called afterwards.
         local_104_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_103;
         //fetch dynamic local variable if changed;
         if ((null == local_104_UnityEngine_GameObject_previous || local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts Delay node 106 with its Duration and SingleFrame fields, and goes to Relay_In_78 if
   /// AfterDelay is already true once In returns.
   /// </summary>
   void Relay_In_106()
   {
      //relay_method uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_106 @ In 
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5abaae64-9b37-41d5-bf3c-079fa4203c24", "Delay", Relay_In_106))
         {
            return;
         }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_106.In(logic_uScriptAct_Delay_Duration_106, logic_uScriptAct_Delay_SingleFrame_106);
         // The flag is set to true after In; Relay_DrivenDelay_106 replaces it with each result of
         // DrivenDelay().
         logic_uScriptAct_Delay_DrivenDelay_106 = true;
         
         //check if out link has any connections
         if (((logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay) == true))
         {
            // An AfterDelay that is true right after In lets Relay_In_78 run within this same
            // call. Otherwise Relay_DrivenDelay_106 can reach it on a later poll.
            Relay_In_78();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Passes Stop the same Duration and SingleFrame that In gets, sets the flag to true as In does,
   /// and still calls Relay_In_78 if AfterDelay is true after Stop returns.
   /// </summary>
   void Relay_Stop_106()
   {
      //relay_method uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_106 @ Stop 
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5abaae64-9b37-41d5-bf3c-079fa4203c24", "Delay", Relay_Stop_106))
         {
            return;
         }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_106.Stop(logic_uScriptAct_Delay_Duration_106, logic_uScriptAct_Delay_SingleFrame_106);
         logic_uScriptAct_Delay_DrivenDelay_106 = true;
         
         //check if out link has any connections
         if (((logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay) == true))
         {
            Relay_In_78();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polls node 106 without a debug-break check. Relay_In_78 runs only when DrivenDelay() returns
   /// true and AfterDelay is set.
   /// </summary>
   void Relay_DrivenDelay_106()
   {
      //relay_method uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_106 @ DrivenDelay 
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The poll result is stored even when false, so on every poll it replaces the true that
         // In or Stop set.
         logic_uScriptAct_Delay_DrivenDelay_106 = logic_uScriptAct_Delay_uScriptAct_Delay_106.DrivenDelay();
         
         
         if (logic_uScriptAct_Delay_DrivenDelay_106)
         {
            //check if out link has any connections
            if (((logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay) == true))
            {
               Relay_In_78();
            }
         }
      }
      else
      {
         // Limit warning for the delay poll. The flag is not updated here, so it keeps its value
         // from the last poll, In or Stop.
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
