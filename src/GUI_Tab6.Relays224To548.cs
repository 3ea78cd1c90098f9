/*
 * Relay handlers for two visual-script nodes: a prefab spawner (node 224) and a component toggler
 * (node 548). Every relay first bumps the shared relayCallCount against MaxRelayCallCount as a
 * recursion guard, and logs an error instead of running once the limit is reached. Each relay then
 * lets CheckDebugBreak stop it before any node work. The spawner's input relay takes local_222 as
 * the spawn point and stores the spawned object in local_221. The toggler's input relays wrap
 * local_549 in a one-element array and pass it with the component name to TurnOn, TurnOff or
 * Toggle.
 */
using UnityEngine;
using System.Collections.Generic;

using Object = UnityEngine.Object;

public partial class GUI_Tab6 : uScriptLogic
{
   /// <summary>
   /// Runs only the recursion guard and debug check; nothing else is triggered from here.
   /// </summary>
   void Relay_FinishedSpawning_224()
   {
         // Post-increment compares the old count and then raises it, even when the limit is
         // already hit; with MaxRelayCallCount at 3, counts 0, 1 and 2 pass and the fourth call
         // logs the error.
         if (relayCallCount++ < MaxRelayCallCount)
      {
   
      // A true result returns before any node work, skipping the spawn and the error log alike.
      if (CheckDebugBreak("5099e51b-ff0f-4e36-9687-47c692681086", "Spawn Prefab", Relay_FinishedSpawning_224)) return;
   
      
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }


   }
   
   /// <summary>
   /// Feeds local_222 into the spawner and publishes the spawned object to local_221.
   /// </summary>
   void Relay_In_224()
   {
         if (relayCallCount++ < MaxRelayCallCount)
      {
   
      if (CheckDebugBreak("5099e51b-ff0f-4e36-9687-47c692681086", "Spawn Prefab", Relay_In_224)) return;
   
      
      // The _previous copy is refreshed when the object reference changed, or on every call while
      // m_RegisteredForEvents is false, so it matches the current value after this block.
      if((((UnityEngine.Object)local_222_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_222_UnityEngine_GameObject)) || (!m_RegisteredForEvents))
      {
         local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
      }

      
      // The spawn point must be assigned before In is called, because In receives this field as
      // its spawn location.
      logic_uScriptAct_SpawnPrefab_SpawnPoint_224 = local_222_UnityEngine_GameObject;
      
      
      // In hands back both the spawned object and its instance ID through out parameters; only the
      // object is copied onward below.
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_224.In(logic_uScriptAct_SpawnPrefab_PrefabName_224, logic_uScriptAct_SpawnPrefab_ResourcePath_224, logic_uScriptAct_SpawnPrefab_SpawnPoint_224, logic_uScriptAct_SpawnPrefab_SpawnedName_224, logic_uScriptAct_SpawnPrefab_LocationOffset_224, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_224, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_224);
      
      // Publishing the result to local_221 makes the new object visible to other nodes that read
      // that variable.
      local_221_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_224;
      // Same previous-copy bookkeeping as for the spawn point, now for the spawned object.
      if((((UnityEngine.Object)local_221_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_221_UnityEngine_GameObject)) || (!m_RegisteredForEvents))
      {
         local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
      }

      
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }


   }
   
   /// <summary>
   /// Like OffOut and ToggleOut below, this output relay does only the loop guard and debug check.
   /// </summary>
   void Relay_OnOut_548()
   {
         if (relayCallCount++ < MaxRelayCallCount)
      {
   
      if (CheckDebugBreak("a3b0d207-47ff-4fd5-a299-b0b8ce21fedf", "Toggle Component", Relay_OnOut_548)) return;
   
      
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }


   }
   
   void Relay_OffOut_548()
   {
         if (relayCallCount++ < MaxRelayCallCount)
      {
   
      if (CheckDebugBreak("a3b0d207-47ff-4fd5-a299-b0b8ce21fedf", "Toggle Component", Relay_OffOut_548)) return;
   
      
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }


   }
   
   void Relay_ToggleOut_548()
   {
         if (relayCallCount++ < MaxRelayCallCount)
      {
   
      if (CheckDebugBreak("a3b0d207-47ff-4fd5-a299-b0b8ce21fedf", "Toggle Component", Relay_ToggleOut_548)) return;
   
      
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }


   }
   
   /// <summary>
   /// Switches on the named component of local_549 through the toggler node.
   /// </summary>
   void Relay_TurnOn_548()
   {
         if (relayCallCount++ < MaxRelayCallCount)
      {
   
      if (CheckDebugBreak("a3b0d207-47ff-4fd5-a299-b0b8ce21fedf", "Toggle Component", Relay_TurnOn_548)) return;
   
      // A fresh list each call means the target array holds exactly one element, local_549, even
      // if that reference is null.
      List<UnityEngine.GameObject> templist_548 = new List<UnityEngine.GameObject>();
      if((((UnityEngine.Object)local_549_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_549_UnityEngine_GameObject)) || (!m_RegisteredForEvents))
      {
         local_549_UnityEngine_GameObject_previous = local_549_UnityEngine_GameObject;
      }

      templist_548.Add(local_549_UnityEngine_GameObject);
      // Target is an array field, so the list is converted and stored before the call that reads
      // it.
      logic_uScriptAct_ToggleComponent_Target_548 = templist_548.ToArray();
      // The component name field is passed as it stands; this relay never assigns it.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_548.TurnOn( logic_uScriptAct_ToggleComponent_Target_548, logic_uScriptAct_ToggleComponent_ComponentName_548 );
      
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }


   }
   
   /// <summary>
   /// Same steps as Relay_TurnOn_548, ending in TurnOff on the one-element target array.
   /// </summary>
   void Relay_TurnOff_548()
   {
         if (relayCallCount++ < MaxRelayCallCount)
      {
   
      if (CheckDebugBreak("a3b0d207-47ff-4fd5-a299-b0b8ce21fedf", "Toggle Component", Relay_TurnOff_548)) return;
   
      List<UnityEngine.GameObject> templist_548 = new List<UnityEngine.GameObject>();
      if((((UnityEngine.Object)local_549_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_549_UnityEngine_GameObject)) || (!m_RegisteredForEvents))
      {
         local_549_UnityEngine_GameObject_previous = local_549_UnityEngine_GameObject;
      }

      templist_548.Add(local_549_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_548 = templist_548.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_548.TurnOff( logic_uScriptAct_ToggleComponent_Target_548, logic_uScriptAct_ToggleComponent_ComponentName_548 );
      
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }


   }
   
   /// <summary>
   /// Same steps as Relay_TurnOn_548, ending in Toggle on the one-element target array.
   /// </summary>
   void Relay_Toggle_548()
   {
         if (relayCallCount++ < MaxRelayCallCount)
      {
   
      if (CheckDebugBreak("a3b0d207-47ff-4fd5-a299-b0b8ce21fedf", "Toggle Component", Relay_Toggle_548)) return;
   
      List<UnityEngine.GameObject> templist_548 = new List<UnityEngine.GameObject>();
      if((((UnityEngine.Object)local_549_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_549_UnityEngine_GameObject)) || (!m_RegisteredForEvents))
      {
         local_549_UnityEngine_GameObject_previous = local_549_UnityEngine_GameObject;
      }

      templist_548.Add(local_549_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_548 = templist_548.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_548.Toggle( logic_uScriptAct_ToggleComponent_Target_548, logic_uScriptAct_ToggleComponent_ComponentName_548 );
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }


   }
}
