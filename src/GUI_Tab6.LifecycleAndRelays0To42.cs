/*
 * Runs one uScript graph through Unity's component lifecycle and carries out its first relay
 * chains. Awake hooks node events once for the component's life. OnEnable binds the start, update
 * and GUI events on the latest master object, Start looks up the camera and spawn objects by name,
 * and OnDisable unbinds them again. Update ticks the timed nodes each frame. A relay copies graph
 * variables into its node's inputs, calls the node, stores the outputs back into local_ fields and
 * follows an output flag to the next relay. Relays share relayCallCount as a loop guard, and the
 * master-event handlers clear it before they relay.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class GUI_Tab6 : uScriptLogic
{
    /// <summary>
    /// Refreshes the cached "_previous" copies and finds the scene objects by name. The camera
    /// target of the move (local_80) and the spawn point (local_222) are the objects the sibling
    /// tab GUI_Tab3 finds under the same roles. The GUIText target local_549 has no name anywhere
    /// in this graph, so only its copy is kept in step.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Bindings are brought up to date before the scene lookups. After every block below, each
        // _previous field equals its live field: when the two differ, the live one is copied, and
        // when they match, the skipped assignment would change nothing.
        SyncEventListeners();
        // Unity's overloaded == treats a destroyed GameObject as null, so a camera that was
        // destroyed is searched for again. While the graph is unregistered, the search is redone
        // even if a reference is still held.
        if (null == local_80_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // GameObject.Find matches active objects by exact name. With no match the field stays
            // null, and Relay_In_37 then puts that null into the move's target array.
            local_80_UnityEngine_GameObject = GameObject.Find("Main Camera");
        }
        if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
        }
        // local_221 is never looked up by name. It is filled from the spawn node's output in the
        // FinishedSpawning handler, so only its copy is refreshed here.
        if (local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
        }
        // Same rule as the camera: a null, destroyed or unregistered reference triggers a fresh
        // search by name.
        if (null == local_222_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_222_UnityEngine_GameObject = GameObject.Find("GUISpawn");
        }
        if (local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
        }
        if (local_549_UnityEngine_GameObject_previous != local_549_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_549_UnityEngine_GameObject_previous = local_549_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// As SyncUnityHooks, without the lookups: OnEnable runs before Start, which finds the objects.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // This runs from OnEnable while m_RegisteredForEvents is still false, on the first enable
        // and after every OnDisable. So every event binding and every _previous copy below is
        // refreshed unconditionally, and none is skipped as already done.
        SyncEventListeners();
        if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
        }
        if (local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
        }
        if (local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
        }
        if (local_549_UnityEngine_GameObject_previous != local_549_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_549_UnityEngine_GameObject_previous = local_549_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Binds the graph's events to the master object: start (5), the two update events (47, 85) and
    /// the GUI event (73). Each binding is redone while its instance is null or the graph is not
    /// registered.
    /// </summary>
    private void SyncEventListeners()
    {
        // A null instance means this event was never bound, or
        // uScript_MasterComponent.LatestMaster was null when binding was tried. Update calls this
        // method every frame, so binding is retried each frame until a master exists. A false flag
        // forces a rebind even for an instance that is already set.
        if (null == event_UnityEngine_GameObject_Instance_5 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_5 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_5)
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Global>();
                // GetComponent reuses a uScript_Global already on the master. A new one is added
                // only when none is found, so repeated binds do not stack components.
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_5.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    // Each pass through this block adds one more subscription with +=. For an
                    // instance that is already set, the block runs again only while
                    // m_RegisteredForEvents is false, and OnEnable sets that flag right after its
                    // own binding pass.
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_5);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_5);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_47 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_47 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_47)
            {
                uScript_Update component = event_UnityEngine_GameObject_Instance_47.GetComponent<uScript_Update>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_47.AddComponent<uScript_Update>();
                }
                if (null != component)
                {
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_47);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_47);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_47);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_73 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_73 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_73)
            {
                // The GUI listener is this graph's own uScript_GUI, added once and kept.
                if (null == thisScriptsOnGuiListener)
                {
                    // The listener comes from AddComponent without a GetComponent check, and the
                    // field is kept afterwards. So the OnGui source is always the component this
                    // graph added itself, never another uScript_GUI already on the master.
                    thisScriptsOnGuiListener = event_UnityEngine_GameObject_Instance_73.AddComponent<uScript_GUI>();
                }
                uScript_GUI component = thisScriptsOnGuiListener;
                if (null != component)
                {
                    component.OnGui += new uScript_GUI.uScriptEventHandler(this.Instance_OnGui_73);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_85 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_85 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_85)
            {
                // Events 47 and 85 read the same LatestMaster within one pass, so GetComponent
                // returns the same uScript_Update for both. One OnUpdate then raises both handler
                // sets, 47's first, because multicast delegates run in the order they were added.
                uScript_Update component = event_UnityEngine_GameObject_Instance_85.GetComponent<uScript_Update>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_85.AddComponent<uScript_Update>();
                }
                if (null != component)
                {
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_85);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_85);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_85);
                }
            }
        }
    }

    /// <summary>
    /// Removes every handler SyncEventListeners added, from the same components.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // C# delegate removal matches on target and method, so these freshly created delegates
        // remove the ones added in SyncEventListeners. Removing one that was never added does
        // nothing, and each -= takes away only one matching entry.
        if (null != event_UnityEngine_GameObject_Instance_5)
        {
            // The component is fetched again rather than cached. If the master no longer carries a
            // uScript_Global, this block is skipped and nothing is unsubscribed from it.
            uScript_Global component = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_5);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_5);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_47)
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_47.GetComponent<uScript_Update>();
            if (null != component)
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_47);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_47);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_47);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_73)
        {
            if (null == thisScriptsOnGuiListener)
            {
                thisScriptsOnGuiListener = event_UnityEngine_GameObject_Instance_73.AddComponent<uScript_GUI>();
            }
            uScript_GUI component = thisScriptsOnGuiListener;
            if (null != component)
            {
                component.OnGui -= new uScript_GUI.uScriptEventHandler(this.Instance_OnGui_73);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_85)
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_85.GetComponent<uScript_Update>();
            if (null != component)
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_85);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_85);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_85);
            }
        }
    }

    /// <summary>
    /// Every node is given the object that holds the graph's component.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Every node receives the same g. A node added to the graph needs its own SetParent call
        // here to receive it.
        parentGameObject = g;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_6.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_8.SetParent(g);
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_13.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_16.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_19.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_21.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_26.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_28.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_29.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_31.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_32.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_33.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_34.SetParent(g);
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_37.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_41.SetParent(g);
        logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_42.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_44.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_45.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_49.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_52.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_53.SetParent(g);
        logic_uScriptAct_GUITexture_uScriptAct_GUITexture_55.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_59.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_60.SetParent(g);
        logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_61.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_62.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_63.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_66.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_72.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_77.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_78.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_82.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyRect_uScriptAct_SetPreferenceKeyRect_83.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_86.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_92.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_97.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_100.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_103.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_105.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_107.SetParent(g);
        logic_uScriptAct_GUIHorizontalScrollbar_uScriptAct_GUIHorizontalScrollbar_110.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_111.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_114.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_116.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_118.SetParent(g);
        logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_120.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_123.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_125.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_128.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_132.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_135.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_138.SetParent(g);
        logic_uScriptAct_GUILabel_uScriptAct_GUILabel_139.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_140.SetParent(g);
        logic_uScriptAct_GUILabel_uScriptAct_GUILabel_143.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_145.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_147.SetParent(g);
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_148.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_150.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_158.SetParent(g);
        logic_uScriptAct_GUILabel_uScriptAct_GUILabel_159.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_165.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_166.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_167.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_173.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_174.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_178.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_183.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_186.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_189.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_191.SetParent(g);
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_192.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_196.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_198.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_200.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_208.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_209.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_210.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_212.SetParent(g);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_213.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_214.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_215.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_216.SetParent(g);
        logic_uScriptAct_GUIHorizontalScrollbar_uScriptAct_GUIHorizontalScrollbar_217.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_218.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_219.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_220.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_223.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_224.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_548.SetParent(g);
    }

    /// <summary>
    /// The node events are hooked once for the component's life and unhooked in OnDestroy.
    /// </summary>
    public void Awake()
    {
        // Subscribing in Awake rather than OnEnable means these handlers survive OnDisable; only
        // the master-object events are unbound when the component is disabled. Unity does not call
        // Update on a disabled component, so the nodes ticked there go quiet until it is enabled
        // again.
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_10);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_10);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_10);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_10);
        // The camera move reports its end only through Finished, which Relay_Finished_37 turns
        // into the delay at node 86.
        this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_37.Finished += new System.EventHandler(this.uScriptAct_MoveToLocation_Finished_37);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_192.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_192);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_192.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_192);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_192.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_192);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_192.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_192);
        // The gate goes forward only through this Out event; Relay_Out_213 continues the flow from
        // it.
        this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_213.Out += new uScriptCon_TimedGate.uScriptEventHandler(this.uScriptCon_TimedGate_Out_213);
        // FinishedSpawning goes through a handler that first copies the spawned object into
        // local_221, so the relay that follows can use it.
        this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_224.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(this.uScriptAct_SpawnPrefab_FinishedSpawning_224);
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_548.OnOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_548);
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_548.OffOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_548);
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_548.ToggleOut += new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_548);
    }

    /// <summary>
    /// OnEnable has already run; this finds the scene objects, then marks the graph registered.
    /// </summary>
    public void Start()
    {
        // By now OnEnable has set m_RegisteredForEvents to true. So the bindings made there are
        // not repeated, and only null or destroyed scene references are searched for by name.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unity calls this before Start and again on every re-enable after OnDisable.
    /// </summary>
    public void OnEnable()
    {
        // On the first enable, and after OnDisable, the flag is false. So this call rebinds every
        // master event and refreshes every _previous copy before the flag is set to true.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Clearing the flag makes the next OnEnable bind every event again.
    /// </summary>
    public void OnDisable()
    {
        // The handlers are removed before the flag is cleared. The event instance fields keep
        // their master references, so UnregisterEventListeners can still reach those components
        // and the next OnEnable rebinds everything.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Once a frame: a fresh relay budget, a pending continuation if a break left one, then the
    /// nodes that need a tick and the driven slides and delays.
    /// </summary>
    public void Update()
    {
        // This is the per-frame reset for work that no master event starts, such as the node ticks
        // and driven relays below. It is subject to the same limit rule as the event handlers.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        if (m_ContinueExecution != null)
        {
            // The continuation is taken and cleared before it runs, so one stored by a new break
            // during the run is not wiped out. The return that follows skips editor values,
            // rebinding and all node ticks for this frame.
            ContinueExecution continueExecution = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            continueExecution();
            return;
        }
        UpdateEditorValues();
        // Rebinding every frame retries events whose master was missing at enable time. Events
        // that are already bound are left alone, because the flag is true by now.
        SyncEventListeners();
        // The camera move raises Finished and the spawn FinishedSpawning from their own ticks; the
        // gate raises Out inside In.
        this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_37.Update();
        this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_213.Update();
        this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_224.Update();
        // While a driven flag is true, its relay runs once per frame, after the node ticks above,
        // in the order 56, 59, 71, 86, then the destroy node's one-tick wait at 223.
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56)
        {
            Relay_Driven_56();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_59)
        {
            Relay_DrivenDelay_59();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71)
        {
            Relay_Driven_71();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_86)
        {
            Relay_DrivenDelay_86();
        }
        if (true == logic_uScriptAct_Destroy_WaitOneTick_223)
        {
            Relay_WaitOneTick_223();
        }
    }

    /// <summary>
    /// Removes the node handlers added in Awake.
    /// </summary>
    public void OnDestroy()
    {
        // Each line mirrors one subscription in Awake. An event hooked there needs a matching
        // removal here, or the node keeps calling into this component.
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_10);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_10);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_10);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_10);
        this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_37.Finished -= new System.EventHandler(this.uScriptAct_MoveToLocation_Finished_37);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_192.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_192);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_192.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_192);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_192.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_192);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_192.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_192);
        this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_213.Out -= new uScriptCon_TimedGate.uScriptEventHandler(this.uScriptCon_TimedGate_Out_213);
        this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_224.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(this.uScriptAct_SpawnPrefab_FinishedSpawning_224);
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_548.OnOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_548);
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_548.OffOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_548);
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_548.ToggleOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_548);
    }

    /// <summary>
    /// Each event from the master starts a fresh chain: the relay count is cleared first, but only
    /// while it is under the limit.
    /// </summary>
    private void Instance_uScriptStart_5(System.Object o, System.EventArgs e)
    {
        // Example with a limit of 100: a count of 37 left by the previous chain is cleared to 0
        // here, while a count of 100 or more is kept as it is.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_5();
    }

    private void Instance_uScriptLateStart_5(System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_5();
    }

    private void Instance_OnUpdate_47(System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_47();
    }

    private void Instance_OnLateUpdate_47(System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_47();
    }

    private void Instance_OnFixedUpdate_47(System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_47();
    }

    /// <summary>
    /// The two GUI event values are stored before relaying, so nodes reached from OnGui read this
    /// pass's state.
    /// </summary>
    private void Instance_OnGui_73(System.Object o, uScript_GUI.GUIEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        this.event_UnityEngine_GameObject_GUIChanged_73 = e.GUIChanged;
        this.event_UnityEngine_GameObject_FocusedControl_73 = e.FocusedControl;
        Relay_OnGui_73();
    }

    private void Instance_OnUpdate_85(System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_85();
    }

    private void Instance_OnLateUpdate_85(System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_85();
    }

    private void Instance_OnFixedUpdate_85(System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_85();
    }

    private void uScriptAct_GUIButton_OnButtonDown_10(System.Object o, System.EventArgs e)
    {
        // Node-event handlers pass straight to their relays without clearing relayCallCount. A
        // chain they start therefore counts on from whatever budget is already in use.
        Relay_OnButtonDown_10();
    }

    private void uScriptAct_GUIButton_OnButtonHeld_10(System.Object o, System.EventArgs e)
    {
        Relay_OnButtonHeld_10();
    }

    private void uScriptAct_GUIButton_OnButtonUp_10(System.Object o, System.EventArgs e)
    {
        Relay_OnButtonUp_10();
    }

    private void uScriptAct_GUIButton_OnButtonClicked_10(System.Object o, System.EventArgs e)
    {
        Relay_OnButtonClicked_10();
    }

    private void uScriptAct_MoveToLocation_Finished_37(System.Object o, System.EventArgs e)
    {
        Relay_Finished_37();
    }

    private void uScriptAct_GUIButton_OnButtonDown_192(System.Object o, System.EventArgs e)
    {
        Relay_OnButtonDown_192();
    }

    private void uScriptAct_GUIButton_OnButtonHeld_192(System.Object o, System.EventArgs e)
    {
        Relay_OnButtonHeld_192();
    }

    private void uScriptAct_GUIButton_OnButtonUp_192(System.Object o, System.EventArgs e)
    {
        Relay_OnButtonUp_192();
    }

    private void uScriptAct_GUIButton_OnButtonClicked_192(System.Object o, System.EventArgs e)
    {
        Relay_OnButtonClicked_192();
    }

    private void uScriptCon_TimedGate_Out_213(System.Object o, System.EventArgs e)
    {
        Relay_Out_213();
    }

    private void uScriptAct_SpawnPrefab_FinishedSpawning_224(System.Object o, System.EventArgs e)
    {
        // The spawned object is copied into local_221, with its _previous copy kept in step,
        // before the relay runs. Nodes reached from Relay_FinishedSpawning_224 therefore see this
        // spawn and not an earlier one.
        this.local_221_UnityEngine_GameObject = this.logic_uScriptAct_SpawnPrefab_SpawnedGameObject_224;
        if (this.local_221_UnityEngine_GameObject_previous != this.local_221_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_221_UnityEngine_GameObject_previous = this.local_221_UnityEngine_GameObject;
        }

        Relay_FinishedSpawning_224(); 
    }

    private void uScriptAct_ToggleComponent_OnOut_548(System.Object o, System.EventArgs e)
    {
        Relay_OnOut_548();
    }

    private void uScriptAct_ToggleComponent_OffOut_548(System.Object o, System.EventArgs e)
    {
        Relay_OffOut_548();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_548(System.Object o, System.EventArgs e)
    {
        Relay_ToggleOut_548();
    }

    private void Relay_In_0()
    {
        // The post-increment compares the count from before this call. With a limit of 3 and a
        // fresh count of 0, three relays run, the fourth logs the warning, and the count is left
        // at 4.
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            // The delegate handed to CheckDebugBreak is this method itself. Running it later
            // repeats the whole relay, including the count and the break check.
            if (CheckDebugBreak("64aebff2-e56c-45cb-bdbf-3bb23f78927a", "Compare Int", new ContinueExecution(this.Relay_In_0)))
                return;

          
            // Only input A is copied from the graph. B_0 is passed as it stands, and no relay
            // shown here writes it.
            this.logic_uScriptCon_CompareInt_A_0 = this.local_79_System_Int32;
    
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.In(this.logic_uScriptCon_CompareInt_A_0, this.logic_uScriptCon_CompareInt_B_0);
            
    
            // Only the equal case is wired. When local_79 differs from B_0, the chain stops here
            // without any warning.
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.EqualTo;
    
            if (test == true)
            {
                this.Relay_In_42();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_2()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("e4d147a6-aaf2-4774-b0e0-cf8baf98e659", "Compare Int", new ContinueExecution(this.Relay_In_2)))
                return;

          
            // Compares the preference value that Relay_In_32 stored in local_46.
            this.logic_uScriptCon_CompareInt_A_2 = this.local_46_System_Int32;
    
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.In(this.logic_uScriptCon_CompareInt_A_2, this.logic_uScriptCon_CompareInt_B_2);
            
    
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.EqualTo;
    
            // If the values are equal, flow goes on to Relay_In_61; if not, the chain ends
            // quietly.
            if (test == true)
            {
                this.Relay_In_61();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_3()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("fed7c2ea-8fdf-440c-a634-7dde81f541bf", "Compare Int", new ContinueExecution(this.Relay_In_3)))
                return;

          
            // Nodes 3 and 0 both read local_79, so Relay_In_42 is reached when local_79 matches
            // B_3 directly, or else when it matches B_0.
            this.logic_uScriptCon_CompareInt_A_3 = this.local_79_System_Int32;
    
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.In(this.logic_uScriptCon_CompareInt_A_3, this.logic_uScriptCon_CompareInt_B_3);
            
    
            // Both outputs are read before either branch runs, so a relay that re-enters node 3
            // cannot change which branches this call takes. Example: with local_79 = 2, B_3 = 1
            // and B_0 = 2, NotEqualTo sends the flow to Relay_In_0, which finds 2 equal to 2 and
            // goes on to Relay_In_42.
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.EqualTo;
            bool inverseTest = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.NotEqualTo;
    
            if (test == true)
            {
                this.Relay_In_42();
            }
            
    
            if (inverseTest == true)
            {
                this.Relay_In_0();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_uScriptStart_5()
    {
        // This relay neither counts against nor checks the budget. It returns on a break;
        // otherwise it starts the chain at Relay_In_45 right away.
        if (CheckDebugBreak("65093d5f-772f-4a2a-ad16-508596b8e274", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_5)))
            return;

        Relay_In_45();
    }

    private void Relay_uScriptLateStart_5()
    {
        // Late start is bound to the master, but after the break check it returns without relaying
        // anywhere.
        if (CheckDebugBreak("65093d5f-772f-4a2a-ad16-508596b8e274", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_5)))
            return;

    }


    private void Relay_In_6()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("2647a959-fa69-46dc-8645-c447d60a4cbd", "Set Preference Key (Int)", new ContinueExecution(this.Relay_In_6)))
                return;

          
            // The key name and value are passed as stored, and no relay shown here writes them.
            // Their values are fixed for every pass through this node.
            this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_6.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_6, logic_uScriptAct_SetPreferenceKeyInt_Value_6);
            
    
            bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_6.Out;
    
            if (test == true)
            {
                // Once the preference is written, flow goes to Relay_In_21, which sets local_58
                // from tab_x_1. That leads to the initial camera target at 19 and then the slide
                // at 71.
                this.Relay_In_21();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_8()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("92f6f944-04c4-48df-b518-d3f96bf4d934", "Divide Float", new ContinueExecution(this.Relay_In_8)))
                return;

          
            // Example: a local_width of 1280 and a tab_back_x of 10 give 128.0 in local_70. The
            // integer result is written to its field but not read in this relay.
            this.logic_uScriptAct_DivideFloat_A_8 = this.local_width_System_Single;
    
            this.logic_uScriptAct_DivideFloat_B_8 = this.tab_back_x;
    
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_8.In(this.logic_uScriptAct_DivideFloat_A_8, this.logic_uScriptAct_DivideFloat_B_8, out this.logic_uScriptAct_DivideFloat_FloatResult_8, out this.logic_uScriptAct_DivideFloat_IntResult_8);
            
    
                this.local_70_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_8;
    
            bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_8.Out;
    
            if (test == true)
            {
                this.Relay_In_49();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }



    /// <summary>
    /// The button's down, held and up events only count against the budget and honour a break. Of
    /// the four button events, only the click leads on to further nodes.
    /// </summary>
    private void Relay_OnButtonDown_10()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("f89223ff-529d-426d-a6a9-2ca97e4f275b", "GUI Button", new ContinueExecution(this.Relay_OnButtonDown_10)))
                return;

          
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at GUI Button.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }



    private void Relay_OnButtonHeld_10()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("f89223ff-529d-426d-a6a9-2ca97e4f275b", "GUI Button", new ContinueExecution(this.Relay_OnButtonHeld_10)))
                return;

          
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at GUI Button.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }



    private void Relay_OnButtonUp_10()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("f89223ff-529d-426d-a6a9-2ca97e4f275b", "GUI Button", new ContinueExecution(this.Relay_OnButtonUp_10)))
                return;

          
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at GUI Button.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }



    private void Relay_OnButtonClicked_10()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("f89223ff-529d-426d-a6a9-2ca97e4f275b", "GUI Button", new ContinueExecution(this.Relay_OnButtonClicked_10)))
                return;

          
            // A click starts the chain at Relay_In_63, using whatever relay budget the drawing
            // pass has left.
            this.Relay_In_63();
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at GUI Button.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }



    private void Relay_In_10()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("f89223ff-529d-426d-a6a9-2ca97e4f275b", "GUI Button", new ContinueExecution(this.Relay_In_10)))
                return;

          
            // The position is refreshed from local_9 on every draw, so a rect rebuilt by
            // Relay_In_31 takes effect the next time the button is drawn.
            this.logic_uScriptAct_GUIButton_Position_10 = this.local_9_UnityEngine_Rect;
    
            this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.In(logic_uScriptAct_GUIButton_Text_10, logic_uScriptAct_GUIButton_identifier_10, logic_uScriptAct_GUIButton_Position_10, logic_uScriptAct_GUIButton_Texture_10, logic_uScriptAct_GUIButton_ToolTip_10, logic_uScriptAct_GUIButton_guiStyle_10);
            
    
            // Out is tested after the button has been drawn. When it is set, the texture at
            // Relay_In_55 follows in the same pass.
            bool test = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.Out;
    
            if (test == true)
            {
                this.Relay_In_55();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at GUI Button.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_13()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("8c3b26dd-4bef-4ed1-a1c7-cdf6609696ca", "Divide Float", new ContinueExecution(this.Relay_In_13)))
                return;

          
            // Example: a local_height of 720 and a tab_gui_y of 8 give 90.0 in local_81, which
            // Relay_In_31 reads as the top edge of the button's rect.
            this.logic_uScriptAct_DivideFloat_A_13 = this.local_height_System_Single;
    
            this.logic_uScriptAct_DivideFloat_B_13 = this.tab_gui_y;
    
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_13.In(this.logic_uScriptAct_DivideFloat_A_13, this.logic_uScriptAct_DivideFloat_B_13, out this.logic_uScriptAct_DivideFloat_FloatResult_13, out this.logic_uScriptAct_DivideFloat_IntResult_13);
            
    
                this.local_81_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_13;
    
            bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_13.Out;
    
            if (test == true)
            {
                this.Relay_In_60();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }



    private void Relay_In_16()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("2d760549-864f-459d-a729-c0a121e84802", "Set Preference Key (Int)", new ContinueExecution(this.Relay_In_16)))
                return;

          
            // Out is not read here, so nothing follows this write; the chain ends with the
            // preference stored.
            this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_16.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_16, logic_uScriptAct_SetPreferenceKeyInt_Value_16);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_19()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("5fa4a2c4-4a51-4eaa-8789-df45e1b18691", "Set Vector3", new ContinueExecution(this.Relay_In_19)))
                return;

          
            // local_14 is the location that Relay_In_37 gives the camera move. This relay and
            // Relay_In_39 both overwrite it before starting the slide at 71, so whichever ran last
            // decides where the move goes.
            this.logic_uScriptAct_SetVector3_Value_19 = this.camera_intial_position;
    
            this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_19.In(logic_uScriptAct_SetVector3_Value_19, out logic_uScriptAct_SetVector3_TargetVector3_19);
            
    
                this.local_14_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_19;
    
            bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_19.Out;
    
            if (test == true)
            {
                this.Relay_Begin_71();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Vector3.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_21()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("ac9d153d-c6e1-4c8a-a352-39d5928b5f5c", "Set Float", new ContinueExecution(this.Relay_In_21)))
                return;

          
            // tab_x_1 is copied into local_58 before the camera target is reset to its initial
            // position at Relay_In_19.
            this.logic_uScriptAct_SetFloat_Value_21 = this.tab_x_1;
    
            this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_21.In(logic_uScriptAct_SetFloat_Value_21, out logic_uScriptAct_SetFloat_Target_21);
            
    
                this.local_58_System_Single = this.logic_uScriptAct_SetFloat_Target_21;
    
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_21.Out;
    
            if (test == true)
            {
                this.Relay_In_19();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_25()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("347a9789-414f-4139-bb46-df3b0b37a3a0", "Compare Int", new ContinueExecution(this.Relay_In_25)))
                return;

          
            // Compares the preference that Relay_In_28 read into local_22 against B_25. Only
            // equality leads on, to the preference write at 34.
            this.logic_uScriptCon_CompareInt_A_25 = this.local_22_System_Int32;
    
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.In(this.logic_uScriptCon_CompareInt_A_25, this.logic_uScriptCon_CompareInt_B_25);
            
    
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.EqualTo;
    
            if (test == true)
            {
                this.Relay_In_34();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_26()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("058a3542-cb68-4af0-96c4-dc2b0f392289", "Set Preference Key (Int)", new ContinueExecution(this.Relay_In_26)))
                return;

          
            // As at node 16, Out is not read, so this write ends the chain.
            this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_26.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_26, logic_uScriptAct_SetPreferenceKeyInt_Value_26);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_28()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("d0458eb7-102e-4e34-b25a-249240888a79", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_28)))
                return;

          
            this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_28.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_28, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_28, out logic_uScriptAct_GetPreferenceKeyInt_Value_28);
            
    
                // The output is copied out before Out is tested, so Relay_In_25 compares this read
                // and not an earlier one.
                this.local_22_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_28;
    
            bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_28.Out;
    
            if (test == true)
            {
                this.Relay_In_25();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_29()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("66be05a5-6c3e-4000-903c-53a4bc75313f", "Set Preference Key (Int)", new ContinueExecution(this.Relay_In_29)))
                return;

          
            // Once the preference is written, flow goes to Relay_In_75.
            this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_29.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_29, logic_uScriptAct_SetPreferenceKeyInt_Value_29);
            
    
            bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_29.Out;
    
            if (test == true)
            {
                this.Relay_In_75();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_31()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("818d9861-0f3d-4819-b6b2-a1f690692f88", "Set Components (Rect)", new ContinueExecution(this.Relay_In_31)))
                return;

          
            // Left is the horizontal share from Relay_In_33 (local_88) and top is the vertical
            // share from Relay_In_13 (local_81); width and height come from local_43 and local_20.
            // Example: a left of 320, top of 90, width of 200 and height of 50 give a rect at
            // (320, 90) measuring 200 by 50 in local_9.
            this.logic_uScriptAct_SetComponentsRect_Left_31 = this.local_88_System_Single;
    
            this.logic_uScriptAct_SetComponentsRect_Top_31 = this.local_81_System_Single;
    
            this.logic_uScriptAct_SetComponentsRect_Width_31 = this.local_43_System_Single;
    
            this.logic_uScriptAct_SetComponentsRect_Height_31 = this.local_20_System_Single;
    
            this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_31.In(logic_uScriptAct_SetComponentsRect_Left_31, logic_uScriptAct_SetComponentsRect_Top_31, logic_uScriptAct_SetComponentsRect_Width_31, logic_uScriptAct_SetComponentsRect_Height_31, out logic_uScriptAct_SetComponentsRect_OutputRect_31);
            
    
                this.local_9_UnityEngine_Rect = this.logic_uScriptAct_SetComponentsRect_OutputRect_31;
    
            bool test = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_31.Out;
    
            if (test == true)
            {
                // The new rect goes on to Relay_In_83, so local_9 is already updated before that
                // node runs.
                this.Relay_In_83();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_32()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("c2a6e816-315c-43ba-8ece-31518e25d972", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_32)))
                return;

          
            this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_32.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_32, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_32, out logic_uScriptAct_GetPreferenceKeyInt_Value_32);
            
    
                // local_46 receives the read value before Out is tested, and Relay_In_2 then
                // compares it.
                this.local_46_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_32;
    
            bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_32.Out;
    
            if (test == true)
            {
                this.Relay_In_2();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_33()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("04a3bbc7-3c51-4541-a696-7fa6dda667a4", "Divide Float", new ContinueExecution(this.Relay_In_33)))
                return;

          
            // Example: a local_width of 1280 over a local_tab_gui_x of 4 gives 320.0 in local_88.
            // In this chain the horizontal share is computed before the vertical division at 13.
            this.logic_uScriptAct_DivideFloat_A_33 = this.local_width_System_Single;
    
            this.logic_uScriptAct_DivideFloat_B_33 = this.local_tab_gui_x_System_Single;
    
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_33.In(this.logic_uScriptAct_DivideFloat_A_33, this.logic_uScriptAct_DivideFloat_B_33, out this.logic_uScriptAct_DivideFloat_FloatResult_33, out this.logic_uScriptAct_DivideFloat_IntResult_33);
            
    
                this.local_88_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_33;
    
            bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_33.Out;
    
            if (test == true)
            {
                this.Relay_In_13();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_34()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("c02a46ef-3fc9-4e1a-b232-352789d4d7a8", "Set Preference Key (Int)", new ContinueExecution(this.Relay_In_34)))
                return;

          
            // This is reached only when Relay_In_25 found local_22 equal to B_25. Out then goes on
            // to Relay_In_53.
            this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_34.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_34, logic_uScriptAct_SetPreferenceKeyInt_Value_34);
            
    
            bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_34.Out;
    
            if (test == true)
            {
                this.Relay_In_53();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_Finished_37()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("a808e750-1f0f-49f6-89d9-91c9eff558a8", "Move To Location", new ContinueExecution(this.Relay_Finished_37)))
                return;

          
            // Once the camera move ends, flow goes to the delay at 86, which Update keeps driving
            // while that node's driven flag is set.
            this.Relay_In_86();
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_37()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("a808e750-1f0f-49f6-89d9-91c9eff558a8", "Move To Location", new ContinueExecution(this.Relay_In_37)))
                return;
            
                // The move takes an array of targets. Here it is built fresh on every call with
                // the one camera reference, even when that reference is null.
                System.Collections.Generic.List<GameObject> tempVariable_targetArray_37 = new System.Collections.Generic.List<GameObject>();
                // This keeps local_80's cached copy in step before the reference is used, by the
                // same rule SyncUnityHooks applies.
                if (this.local_80_UnityEngine_GameObject_previous != this.local_80_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
            this.local_80_UnityEngine_GameObject_previous = this.local_80_UnityEngine_GameObject;
            }
            
                    tempVariable_targetArray_37.Add(this.local_80_UnityEngine_GameObject);
            this.logic_uScriptAct_MoveToLocation_targetArray_37 = tempVariable_targetArray_37.ToArray();
            // The location comes from local_14, set by Relay_In_19 or Relay_In_39, and the
            // duration from transition_time. asOffset_37 is passed as stored, since no relay shown
            // here writes it.
            this.logic_uScriptAct_MoveToLocation_location_37 = this.local_14_UnityEngine_Vector3;
            this.logic_uScriptAct_MoveToLocation_totalTime_37 = this.transition_time;
            // In only starts the move. Completion arrives later through the Finished event, not
            // through an Out test here.
            this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_37.In(logic_uScriptAct_MoveToLocation_targetArray_37, logic_uScriptAct_MoveToLocation_location_37, logic_uScriptAct_MoveToLocation_asOffset_37, logic_uScriptAct_MoveToLocation_totalTime_37);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_Cancel_37()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("a808e750-1f0f-49f6-89d9-91c9eff558a8", "Move To Location", new ContinueExecution(this.Relay_Cancel_37)))
                return;
            
                // Cancel is given the same freshly built inputs as In, so the node receives the
                // current camera, location and time even when stopping.
                System.Collections.Generic.List<GameObject> tempVariable_targetArray_37 = new System.Collections.Generic.List<GameObject>();
                if (this.local_80_UnityEngine_GameObject_previous != this.local_80_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
            this.local_80_UnityEngine_GameObject_previous = this.local_80_UnityEngine_GameObject;
            }
            
                    tempVariable_targetArray_37.Add(this.local_80_UnityEngine_GameObject);
            this.logic_uScriptAct_MoveToLocation_targetArray_37 = tempVariable_targetArray_37.ToArray();
            this.logic_uScriptAct_MoveToLocation_location_37 = this.local_14_UnityEngine_Vector3;
            this.logic_uScriptAct_MoveToLocation_totalTime_37 = this.transition_time;
            this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_37.Cancel(logic_uScriptAct_MoveToLocation_targetArray_37, logic_uScriptAct_MoveToLocation_location_37, logic_uScriptAct_MoveToLocation_asOffset_37, logic_uScriptAct_MoveToLocation_totalTime_37);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }



    private void Relay_In_39()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("7f0b9fc3-64c6-4c71-851d-1efaa4f8c031", "Set Vector3", new ContinueExecution(this.Relay_In_39)))
                return;

          
            // camera_tab_position replaces the shared target vector. Relay_In_19 does the same
            // with camera_intial_position.
            this.logic_uScriptAct_SetVector3_Value_39 = this.camera_tab_position;
    
            this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39.In(logic_uScriptAct_SetVector3_Value_39, out logic_uScriptAct_SetVector3_TargetVector3_39);
            
    
                this.local_14_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_39;
    
            bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39.Out;
    
            if (test == true)
            {
                this.Relay_Begin_71();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Vector3.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_41()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("77ff8e9f-e97d-4e6b-b96f-e7fc83ac7018", "Set Components (Rect)", new ContinueExecution(this.Relay_In_41)))
                return;

          
            // The back rect is built from four locals: left from local_76, top from local_30,
            // width from local_65 and height from local_68. The result is stored in
            // local_tab_back_rect, and Out continues to the division at 97.
            this.logic_uScriptAct_SetComponentsRect_Left_41 = this.local_76_System_Single;
    
            this.logic_uScriptAct_SetComponentsRect_Top_41 = this.local_30_System_Single;
    
            this.logic_uScriptAct_SetComponentsRect_Width_41 = this.local_65_System_Single;
    
            this.logic_uScriptAct_SetComponentsRect_Height_41 = this.local_68_System_Single;
    
            this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_41.In(logic_uScriptAct_SetComponentsRect_Left_41, logic_uScriptAct_SetComponentsRect_Top_41, logic_uScriptAct_SetComponentsRect_Width_41, logic_uScriptAct_SetComponentsRect_Height_41, out logic_uScriptAct_SetComponentsRect_OutputRect_41);
            
    
                this.local_tab_back_rect_UnityEngine_Rect = this.logic_uScriptAct_SetComponentsRect_OutputRect_41;
    
            bool test = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_41.Out;
    
            if (test == true)
            {
                this.Relay_In_97();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_42()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        { 
            if (CheckDebugBreak("e07cef82-594a-4033-a532-12d9910a2af6", "GUI Set Skin", new ContinueExecution(this.Relay_In_42)))
                return;

          
            // The skin field is copied into the node's input on each pass, so a skin assigned
            // between passes is used on the next one.
            this.logic_uScriptAct_GUISetSkin_skin_42 = skin;
    
            this.logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_42.In(logic_uScriptAct_GUISetSkin_skin_42);
            
    
            bool test = logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_42.Out;
    
            if (test == true)
            {
                // The skin node runs before the button at Relay_In_10 within the same pass; the
                // button is drawn only if Out is set.
                this.Relay_In_10();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at GUI Set Skin.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


}
