/*
 * Runs the lifecycle and the first relays of a generated uScript node graph attached to a Unity
 * object. SetParent hands the owning GameObject to every node instance. Awake and OnDestroy attach
 * and detach the event handlers of the two timed gates and the two prefab spawners. Update resumes
 * a paused relay, or else ticks those four nodes. Unity and uScript events enter through the
 * Instance_ handlers, which reset the shared relayCallCount before calling a Relay_ method. Each
 * counted relay raises relayCallCount, runs one node, copies its output into a local_ field and
 * calls the next relay when the node's Out is true, so a chain of relays started by one event
 * shares one count budget.
 */
using System;
using UnityEngine;

public partial class atmoshpere : uScriptLogic
{
   /// <summary>
   /// Stores g as parentGameObject and passes the same object to every node field named here, so
   /// all of them act on one owner. A node added to the graph gets this parent from this method
   /// only if it has its own line here.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_0.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_1.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_7.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_8.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_11.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_12.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_15.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_17.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_20.SetParent(g);
      logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_25.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_29.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_31.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_36.SetParent(g);
      logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_38.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_42.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_43.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_46.SetParent(g);
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_48.SetParent(g);
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_49.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_52.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_56.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_61.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_63.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_65.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_67.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_68.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_74.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_75.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_76.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_79.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_80.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_82.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_83.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_87.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_88.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_89.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_94.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_95.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_97.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_101.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_105.SetParent(g);
      logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_107.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_108.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_110.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_113.SetParent(g);
      logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_116.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_117.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_118.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_121.SetParent(g);
      logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_123.SetParent(g);
      logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_124.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_125.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_127.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_129.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_132.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_133.SetParent(g);
      logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_135.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_136.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_137.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_139.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_141.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_142.SetParent(g);
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_144.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_147.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_148.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_151.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_152.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_154.SetParent(g);
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_157.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_159.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_165.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_167.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_168.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_171.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_172.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_173.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_177.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_179.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_181.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_182.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_183.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_184.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_186.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_187.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_188.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_189.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_191.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_194.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_195.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_196.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_197.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_199.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_201.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_203.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_205.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_206.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_208.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_209.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_210.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_211.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_213.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_215.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_216.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_217.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetParent(g);
      logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_221.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_223.SetParent(g);
      logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_224.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_225.SetParent(g);
      logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_227.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_228.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_230.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_231.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_232.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_233.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_238.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_239.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_240.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_243.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_245.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_247.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_248.SetParent(g);
      logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_249.SetParent(g);
      logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_252.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_253.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_254.SetParent(g);
      logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_255.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_259.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_271.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_272.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_275.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_276.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_280.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_283.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_284.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_285.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_287.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_288.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_292.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_293.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_294.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_295.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_296.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_299.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_300.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_302.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_303.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_305.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_306.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_307.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_308.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_311.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_312.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_313.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_315.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_317.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_318.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_321.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322.SetParent(g);
      logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_324.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_325.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_327.SetParent(g);
      logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_329.SetParent(g);}
   
   /// <summary>
   /// Subscribes handlers to the events of the four nodes that report back on their own: the Out
   /// event of both timed gates and the FinishedSpawning event of both spawners. Each pairs with a
   /// removal in OnDestroy; subscribing the same handler a second time would make each event run
   /// its relay twice, since C# events invoke every added delegate.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_75.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_75);
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_144.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_144);
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_157.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_157);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_230.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_230);
   }
   
   /// <summary>
   /// Calls SyncUnityHooks and then marks the graph as registered. The FinishedSpawning handlers
   /// read m_RegisteredForEvents, so from here it is true until OnDisable clears it.
   /// </summary>
   public void Start()
   {
      this.SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Registers the Unity hooks each time the component is enabled and sets the same flag, so a
   /// disable followed by an enable brings the flag back to true.
   /// </summary>
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Removes the listeners and clears m_RegisteredForEvents. While the flag is false, the spawn
   /// handlers copy the spawned object into their previous-object field without comparing first.
   /// </summary>
   public void OnDisable()
   {
      this.UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Per-frame entry point. A pending continuation takes the whole frame; otherwise the method
   /// syncs editor values and listeners, then ticks the nodes that have their own Update.
   /// </summary>
   public void Update()
   {
      // The counter is cleared only while it is still below the limit. A count that has reached
      // MaxRelayCallCount is left as it is, so counted relays keep taking their error branch.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // Set when a relay stopped at a debugger break. The paused relay is re-run from its start on
      // the next frame.
      if (m_ContinueExecution != null)
      {
         ContinueExecution method = m_ContinueExecution;
         // The field is cleared before the call, so any continuation stored while method() runs is
         // kept for a later frame rather than wiped by this assignment.
         m_ContinueExecution = null;
         m_Breakpoint = false;
         method();
         // Returning here skips the editor sync and the node ticks for this frame, so the timed
         // gates and spawners do not advance while a break is being resumed.
         return;
      }
      this.UpdateEditorValues();
      this.SyncEventListeners();
      // These Update calls can raise Out or FinishedSpawning, so relays started by the gates and
      // spawners run from inside this method.
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_75.Update();
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_144.Update();
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_157.Update();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_230.Update();
   }
   
   /// <summary>
   /// Removing with a new delegate works because C# delegate equality compares target and method.
   /// Each line therefore detaches the handler that Awake added.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_75.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_75);
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_144.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_144);
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_157.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_157);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_230.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_230);
   }
   
   /// <summary>
   /// Handles the per-frame update event of node 2: it resets the shared counter when it is under
   /// the limit, then runs the relay. The handlers below follow the same pattern for the late and
   /// fixed updates, for the start events of node 30 and for the update events of node 93.
   /// </summary>
   private void Instance_OnUpdate_2(object o, System.EventArgs e)
   {
      // Example: with relayCallCount left at 3 by an earlier chain, it is set to 0 here and this
      // chain gets the full budget. At MaxRelayCallCount or above it stays unchanged, and counted
      // relays log an error instead of running their node.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUpdate_2();
   }
   
   private void Instance_OnLateUpdate_2(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnLateUpdate_2();
   }
   
   private void Instance_OnFixedUpdate_2(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnFixedUpdate_2();
   }
   
   /// <summary>
   /// Start and late-start events of node 30 enter here, with the same counter reset before the
   /// relay.
   /// </summary>
   private void Instance_uScriptStart_30(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptStart_30();
   }
   
   private void Instance_uScriptLateStart_30(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptLateStart_30();
   }
   
   /// <summary>
   /// Update, late update and fixed update of node 93 use the same reset-then-relay pattern as node
   /// 2.
   /// </summary>
   private void Instance_OnUpdate_93(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUpdate_93();
   }
   
   private void Instance_OnLateUpdate_93(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnLateUpdate_93();
   }
   
   private void Instance_OnFixedUpdate_93(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnFixedUpdate_93();
   }
   
   /// <summary>
   /// Forwards the gate's Out without touching relayCallCount, so relays started by the gate count
   /// on from whatever value the counter has at that moment.
   /// </summary>
   private void uScriptCon_TimedGate_Out_75(object o, System.EventArgs e)
   {
      Relay_Out_75();
   }
   
   /// <summary>
   /// Runs when spawner 144 finishes. It copies SpawnedGameObject into local_146 before the relay,
   /// so downstream relays see the newly spawned object.
   /// </summary>
   private void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_144(object o, System.EventArgs e)
   {
      local_146_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_144;
      // In every case previous ends up equal to the current object: it is assigned when the two
      // differ or while events are unregistered, and is already equal otherwise.
      if ((local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_144();
   }
   
   /// <summary>
   /// Same handling for spawner 157, whose spawned object is stored in local_158 before its relay
   /// runs.
   /// </summary>
   private void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_157(object o, System.EventArgs e)
   {
      local_158_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_157;
      if ((local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_157();
   }
   
   /// <summary>
   /// Like the handler for gate 75, this forwards the second gate's Out straight to its relay
   /// without resetting the counter.
   /// </summary>
   private void uScriptCon_TimedGate_Out_230(object o, System.EventArgs e)
   {
      Relay_Out_230();
   }
   
   /// <summary>
   /// First link of a counted chain that reads three float preferences in turn: node 0 into
   /// local_3, node 1 into local_6 and node 8 into local_9, then relay 31. Each link costs one
   /// count, so from a counter of 0 the chain has used 3 counts when relay 31 starts.
   /// </summary>
   private void Relay_In_0()
   {
      // The post-increment runs before the comparison result is used, so the counter rises even on
      // a call that ends in the error branch.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // If the debugger pauses on this node, the relay returns at once and passes itself as the
         // ContinueExecution to resume with. The node does not run in this call, and its output
         // fields keep their old values.
         if (CheckDebugBreak("a8a0f26b-afaa-4f0e-8ca2-7c89ddbf673a", "Get_Preference_Key__Float_", new ContinueExecution(this.Relay_In_0)))
         {
            return;
         }
         // Passes the key name and DefaultValue_0 to the node, which writes the float it reads
         // into Value_0.
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_0.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_0, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_0, out logic_uScriptAct_GetPreferenceKeyFloat_Value_0);
         // Copies the result into local_3 so that other relays read it from this shared field
         // rather than from the node's output field.
         local_3_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_0;
         bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_0.Out;
         // The next link runs only when the node reports Out; otherwise the chain stops here.
         if (test)
         {
            Relay_In_1();
         }
      }
      else
      {
         // Reached when relayCallCount was already at or above MaxRelayCallCount. The node does
         // not run, and the chain ends with a logged error.
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Same pattern as Relay_In_0 for the second key. Its result goes to local_6, and the chain
   /// continues to relay 8.
   /// </summary>
   private void Relay_In_1()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("124c713e-74f7-40fc-8384-1e1070cc84df", "Get_Preference_Key__Float_", new ContinueExecution(this.Relay_In_1)))
         {
            return;
         }
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_1.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_1, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_1, out logic_uScriptAct_GetPreferenceKeyFloat_Value_1);
         local_6_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_1;
         bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_1.Out;
         if (test)
         {
            Relay_In_8();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs on each update event of node 2 and starts the chain at relay 46. It does not increment
   /// relayCallCount itself, so relay 46 starts with the counter at whatever value the handler left
   /// it.
   /// </summary>
   private void Relay_OnUpdate_2()
   {
      if (CheckDebugBreak("02d05913-d703-4d05-8c32-04b171b79317", "Global_Update", new ContinueExecution(this.Relay_OnUpdate_2)))
      {
         return;
      }
      Relay_In_46();
   }
   
   /// <summary>
   /// The late and fixed updates of node 2 only offer a debugger stop; no relay follows. They share
   /// the GUID of Relay_OnUpdate_2, so a breakpoint on that node pauses on all three events.
   /// </summary>
   private void Relay_OnLateUpdate_2()
   {
      if (CheckDebugBreak("02d05913-d703-4d05-8c32-04b171b79317", "Global_Update", new ContinueExecution(this.Relay_OnLateUpdate_2)))
      {
         return;
      }
   }
   
   private void Relay_OnFixedUpdate_2()
   {
      if (CheckDebugBreak("02d05913-d703-4d05-8c32-04b171b79317", "Global_Update", new ContinueExecution(this.Relay_OnFixedUpdate_2)))
      {
         return;
      }
   }
   
   /// <summary>
   /// Multiplies local_9 by C_scaling, stores the product in local_10 and continues to relay 12.
   /// Example: with local_9 at 2.5 and C_scaling at 4, local_10 becomes 10. local_9 is written by
   /// relay 8, so the product uses the value relay 8 last read, or the field's current value if
   /// relay 8 has not run.
   /// </summary>
   private void Relay_In_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c174faab-7d8c-4c62-b872-35499ba9759f", "Multiply_Float", new ContinueExecution(this.Relay_In_7)))
         {
            return;
         }
         // Inputs are copied into the node's A and B fields first, so those fields hold the values
         // used by the most recent call.
         logic_uScriptAct_MultiplyFloat_v2_A_7 = local_9_System_Single;
         logic_uScriptAct_MultiplyFloat_v2_B_7 = C_scaling;
         // The node writes both a float result and an int result; only the float result is read
         // below.
         logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_7.In(logic_uScriptAct_MultiplyFloat_v2_A_7, logic_uScriptAct_MultiplyFloat_v2_B_7, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_7, out logic_uScriptAct_MultiplyFloat_v2_IntResult_7
        );
         local_10_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_7;
         bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_7.Out;
         if (test)
         {
            Relay_In_12();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Third link of the chain that starts at Relay_In_0. It reads the preference of node 8 into
   /// local_9, the value Relay_In_7 scales, and then continues to relay 31.
   /// </summary>
   private void Relay_In_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4017a8c6-57c4-4f90-83b1-4f0d1b05e28b", "Get_Preference_Key__Float_", new ContinueExecution(this.Relay_In_8)))
         {
            return;
         }
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_8.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_8, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_8, out logic_uScriptAct_GetPreferenceKeyFloat_Value_8);
         local_9_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_8;
         bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_8.Out;
         if (test)
         {
            Relay_In_31();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
