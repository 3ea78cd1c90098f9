/*
 * Runs a uScript GUI graph inside Unity's component lifecycle. It parents the graph's nodes,
 * subscribes to node events, looks up scene objects by name, and attaches to update, GUI and start
 * events on the latest uScript master object. Awake subscribes to node events and OnDestroy
 * removes the same handlers. OnEnable and Start, which Unity runs in that order after Awake, both
 * sync the master-object listeners and then set m_RegisteredForEvents; OnDisable removes those
 * listeners and clears the flag. Each frame, Update either resumes a node paused at a breakpoint
 * stored by CheckDebugBreak, or pushes editor values, re-syncs listeners, ticks nodes and fires
 * the relays whose driven flags are set.
 */
using System; 
using UnityEngine;

public partial class GUI_Tab3 : uScriptLogic
{

   /// <summary>
   /// Stores g as parentGameObject and passes the same object to every node field listed here. A
   /// node field that has no line here gets no parent from this call.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_0.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_1.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_3.SetParent(g);
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_6.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_7.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_8.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_9.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_14.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyRect_uScriptAct_SetPreferenceKeyRect_16.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_20.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_32.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_33.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_36.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_37.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_39.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_41.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_44.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_45.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_47.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_54.SetParent(g);
      logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_55.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_57.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_62.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_65.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_68.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_69.SetParent(g);
      logic_uScriptAct_InterpolateRectLinearSmooth_uScriptAct_InterpolateRectLinearSmooth_70.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_75.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_76.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_77.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_78.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_81.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_82.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_84.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_85.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_86.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_88.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_89.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_91.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_92.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_94.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_97.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_100.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_103.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_106.SetParent(g);}
   /// <summary>
   /// Subscribes handlers to the move node's Finished event, to the four press phases of the GUI
   /// button, and to FinishedSpawning on each of the five spawn nodes. OnDestroy removes exactly
   /// this set, so any handler added here needs a matching removal there.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_14.Finished += new System.EventHandler(uScriptAct_MoveToLocation_Finished_14);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_30);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_30);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_30);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_30);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_78.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_78);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_94.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_94);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_97.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_97);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_100.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_100);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_103.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_103);}
   /// <summary>
   /// Unity runs Start after OnEnable, and OnEnable has already set m_RegisteredForEvents to true.
   /// The sync inside therefore only fills in references that are still null, and the name lookups
   /// run only for GameObject locals that are null at this point.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;}
   /// <summary>
   /// After OnDisable the flag is false here, so RegisterForUnityHooks forces all four
   /// master-object listener blocks to attach again before the flag is set.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // The flag is set only after registering, so the forced re-attach holds for that one pass.
      // If it were set first, the pass would skip the master references, which OnDisable leaves
      // cached and non-null, and no handlers would be attached.
      m_RegisteredForEvents = true;}
   /// <summary>
   /// Detaches the master-object handlers and clears the flag, so the next OnEnable attaches them
   /// again. The node event handlers from Awake stay subscribed while the component is disabled.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;}
    /// <summary>
    /// Resolves the graph's scene-object variables by name. Local 28 is looked up as "Main Camera",
    /// and locals 80, 95, 99, 102 and 105 as "GUISpawn", each only when null or when the flag is
    /// false. The other locals get no lookup here; only their _previous copy is updated.
    /// </summary>
    private void SyncUnityHooks() {
        SyncEventListeners();
        // GameObject.Find returns null when no active object has that name, which leaves the local
        // null. With the flag false, the lookup repeats even if the local is already set, and
        // replaces it with whatever Find returns now.
        if (null == local_28_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_28_UnityEngine_GameObject = GameObject.Find("Main Camera");
        }
        // Each _previous field is set equal to its current value. If the two already match,
        // skipping the assignment leaves them equal too, so after every block the pair is equal.
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_28_UnityEngine_GameObject_previous = this.local_28_UnityEngine_GameObject;
        }
    
        if (local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_74_UnityEngine_GameObject_previous = this.local_74_UnityEngine_GameObject;
        }
    
        if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_79_UnityEngine_GameObject_previous = this.local_79_UnityEngine_GameObject;
        }
    
        if (null == local_80_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_80_UnityEngine_GameObject = GameObject.Find("GUISpawn");
        }
        if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_80_UnityEngine_GameObject_previous = this.local_80_UnityEngine_GameObject;
        }
    
        if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_83_UnityEngine_GameObject_previous = this.local_83_UnityEngine_GameObject;
        }
    
        if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject;
        }
    
        if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_90_UnityEngine_GameObject_previous = this.local_90_UnityEngine_GameObject;
        }
    
        if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_93_UnityEngine_GameObject_previous = this.local_93_UnityEngine_GameObject;
        }
    
        if (null == local_95_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_95_UnityEngine_GameObject = GameObject.Find("GUISpawn");
        }
        if (local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_95_UnityEngine_GameObject_previous = this.local_95_UnityEngine_GameObject;
        }
    
        if (local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_96_UnityEngine_GameObject_previous = this.local_96_UnityEngine_GameObject;
        }
    
        if (local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_98_UnityEngine_GameObject_previous = this.local_98_UnityEngine_GameObject;
        }
    
        if (null == local_99_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_99_UnityEngine_GameObject = GameObject.Find("GUISpawn");
        }
        if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_99_UnityEngine_GameObject_previous = this.local_99_UnityEngine_GameObject;
        }
    
        if (local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_101_UnityEngine_GameObject_previous = this.local_101_UnityEngine_GameObject;
        }
    
        if (null == local_102_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_102_UnityEngine_GameObject = GameObject.Find("GUISpawn");
        }
        if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_102_UnityEngine_GameObject_previous = this.local_102_UnityEngine_GameObject;
        }
    
        if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_104_UnityEngine_GameObject_previous = this.local_104_UnityEngine_GameObject;
        }
    
        if (null == local_105_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_105_UnityEngine_GameObject = GameObject.Find("GUISpawn");
        }
        if (local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_105_UnityEngine_GameObject_previous = this.local_105_UnityEngine_GameObject;
        }
    
    }
    
    /// <summary>
    /// Does the same pass as SyncUnityHooks without the name lookups. It re-attaches master
    /// listeners and sets each _previous copy to its current GameObject, and a null local stays
    /// null.
    /// </summary>
    private void RegisterForUnityHooks() {
        SyncEventListeners();
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_28_UnityEngine_GameObject_previous = this.local_28_UnityEngine_GameObject;
        }
    
        if (local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_74_UnityEngine_GameObject_previous = this.local_74_UnityEngine_GameObject;
        }
    
        if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_79_UnityEngine_GameObject_previous = this.local_79_UnityEngine_GameObject;
        }
    
        if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_80_UnityEngine_GameObject_previous = this.local_80_UnityEngine_GameObject;
        }
    
        if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_83_UnityEngine_GameObject_previous = this.local_83_UnityEngine_GameObject;
        }
    
        if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject;
        }
    
        if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_90_UnityEngine_GameObject_previous = this.local_90_UnityEngine_GameObject;
        }
    
        if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_93_UnityEngine_GameObject_previous = this.local_93_UnityEngine_GameObject;
        }
    
        if (local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_95_UnityEngine_GameObject_previous = this.local_95_UnityEngine_GameObject;
        }
    
        if (local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_96_UnityEngine_GameObject_previous = this.local_96_UnityEngine_GameObject;
        }
    
        if (local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_98_UnityEngine_GameObject_previous = this.local_98_UnityEngine_GameObject;
        }
    
        if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_99_UnityEngine_GameObject_previous = this.local_99_UnityEngine_GameObject;
        }
    
        if (local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_101_UnityEngine_GameObject_previous = this.local_101_UnityEngine_GameObject;
        }
    
        if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_102_UnityEngine_GameObject_previous = this.local_102_UnityEngine_GameObject;
        }
    
        if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_104_UnityEngine_GameObject_previous = this.local_104_UnityEngine_GameObject;
        }
    
        if (local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_105_UnityEngine_GameObject_previous = this.local_105_UnityEngine_GameObject;
        }
    
    }
    
    /// <summary>
    /// Attaches handlers to the object from uScript_MasterComponent.LatestMaster under four cached
    /// references: 12, 38, 58 and 61. A block runs only when its reference is null or the flag is
    /// false. With the flag true and the reference set, nothing is added, which keeps the per-frame
    /// call from Update from stacking duplicate subscriptions.
    /// </summary>
    private void SyncEventListeners() {
        if (null == event_UnityEngine_GameObject_Instance_12 || false == m_RegisteredForEvents) {
            // If LatestMaster is null, the reference stays null and the block runs again on the
            // next call, so a master that appears later is picked up by Update's pass.
            event_UnityEngine_GameObject_Instance_12 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_12) {
                // Reuses an existing uScript_Update on the master or adds one. When blocks 12 and
                // 38 hold the same master, both sets of handlers attach to that one component.
                uScript_Update component = event_UnityEngine_GameObject_Instance_12.GetComponent<uScript_Update>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_12.AddComponent<uScript_Update>();
                }
                if (null != component) {
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_12);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_12);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_12);
                }
            }
        }
    
        // Block 38 repeats block 12 under its own reference, so it can bind to a different master
        // if LatestMaster changed between their first successful passes.
        if (null == event_UnityEngine_GameObject_Instance_38 || false == m_RegisteredForEvents) {
            event_UnityEngine_GameObject_Instance_38 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_38) {
                uScript_Update component = event_UnityEngine_GameObject_Instance_38.GetComponent<uScript_Update>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_38.AddComponent<uScript_Update>();
                }
                if (null != component) {
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_38);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_38);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_38);
                }
            }
        }
    
        if (null == event_UnityEngine_GameObject_Instance_58 || false == m_RegisteredForEvents) {
            event_UnityEngine_GameObject_Instance_58 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_58) {
                // The GUI listener goes through the cached thisScriptsOnGuiListener, not
                // GetComponent, so this graph adds its own uScript_GUI only while that cache is
                // null and reuses it afterwards.
                if( null == thisScriptsOnGuiListener) 
                {
                    thisScriptsOnGuiListener = event_UnityEngine_GameObject_Instance_58.AddComponent<uScript_GUI>();
                }
                uScript_GUI component = thisScriptsOnGuiListener;
                if (null != component) {
                    component.OnGui += new uScript_GUI.uScriptEventHandler(Instance_OnGui_58);
                }
            }
        }
    
        if (null == event_UnityEngine_GameObject_Instance_61 || false == m_RegisteredForEvents) {
            event_UnityEngine_GameObject_Instance_61 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_61) {
                // uScript_Global supplies the uScriptStart and uScriptLateStart events. As with
                // uScript_Update, one is added only if the master has none.
                uScript_Global component = event_UnityEngine_GameObject_Instance_61.GetComponent<uScript_Global>();
                if (null == component) {
                    component = event_UnityEngine_GameObject_Instance_61.AddComponent<uScript_Global>();
                }
                if (null != component) {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_61);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_61);
                }
            }
        }
    
    }
    
    /// <summary>
    /// Undoes SyncEventListeners for each cached master reference that is set. Removing with new
    /// delegates works because C# delegate equality compares target and method, so each -= takes
    /// off one matching earlier +=. The cached references are kept, which is why OnEnable relies on
    /// the false flag, not on null, to re-attach.
    /// </summary>
    private void UnregisterEventListeners() {
        if (null != event_UnityEngine_GameObject_Instance_12) {
            uScript_Update component = event_UnityEngine_GameObject_Instance_12.GetComponent<uScript_Update>();
            if (null != component) {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_12);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_12);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_12);
            }
        }
    
        if (null != event_UnityEngine_GameObject_Instance_38) {
            uScript_Update component = event_UnityEngine_GameObject_Instance_38.GetComponent<uScript_Update>();
            if (null != component) {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_38);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_38);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_38);
            }
        }
    
        // Like the attach path, the GUI block goes through thisScriptsOnGuiListener, so it removes
        // the handler from the component this graph holds in that cache.
        if (null != event_UnityEngine_GameObject_Instance_58) {
            if( null == thisScriptsOnGuiListener) 
            {
                thisScriptsOnGuiListener = event_UnityEngine_GameObject_Instance_58.AddComponent<uScript_GUI>();
            }
            uScript_GUI component = thisScriptsOnGuiListener;
            if (null != component) {
                component.OnGui -= new uScript_GUI.uScriptEventHandler(Instance_OnGui_58);
            }
        }
    
        if (null != event_UnityEngine_GameObject_Instance_61) {
            uScript_Global component = event_UnityEngine_GameObject_Instance_61.GetComponent<uScript_Global>();
            if (null != component) {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_61);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_61);
            }
        }
    
    }
    
    /// <summary>
    /// When a breakpoint resume is pending, it takes the whole frame. Otherwise the frame runs in
    /// this order: editor values, listener sync, node ticks, then driven relays.
    /// </summary>
    public void Update()
    {
      // relayCallCount is reset only while it is below MaxRelayCallCount. Once it reaches that
      // value, it is no longer reset here and keeps its count across frames. For example, with a
      // cap of 3, a count of 2 becomes 0 but a count of 3 stays 3.
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      if(null != m_ContinueExecution)
      {
         // Both fields are cleared before the call. CheckDebugBreak returns true at once while
         // m_Breakpoint is set, so leaving it set would stop the resumed node again. Clearing
         // m_ContinueExecution first lets the call store a new continuation if it reaches another
         // breakpoint.
         ContinueExecution continueExecution=m_ContinueExecution;
         m_ContinueExecution=null;
         m_Breakpoint=false;
         continueExecution();
         // Returning here skips this frame's listener sync, node ticks and driven relays, so the
         // resumed node runs alone on that frame.
         return;
      }

      // Editor values go out before any node runs, so they show the state left at the end of the
      // previous frame. The listener sync then picks up a master that has appeared since the last
      // pass.
      UpdateEditorValues();    SyncEventListeners();
      // Only the move node and the five spawn nodes are ticked directly. Their completion comes
      // back through the events subscribed in Awake.
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_14.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_78.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_94.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_97.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_100.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_103.Update();
      // Each flag below is checked once per frame and calls its relay while it is true. The relays
      // run in this fixed order within a frame.
      if(true == logic_uScriptAct_Delay_DrivenDelay_1){
            Relay_DrivenDelay_1();
            }
      if(true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_11){
            Relay_Driven_11();
            }
      if(true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19){
            Relay_Driven_19();
            }
      if(true == logic_uScriptAct_Delay_DrivenDelay_32){
            Relay_DrivenDelay_32();
            }
      if(true == logic_uScriptAct_InterpolateRectLinearSmooth_Driven_70){
            Relay_Driven_70();
            }
      // The WaitOneTick flags belong to the five destroy nodes. They are handled after the delays
      // and interpolations, in node order 81, 84, 86, 89, 92.
      if(true == logic_uScriptAct_Destroy_WaitOneTick_81){
            Relay_WaitOneTick_81();
            }
      if(true == logic_uScriptAct_Destroy_WaitOneTick_84){
            Relay_WaitOneTick_84();
            }
      if(true == logic_uScriptAct_Destroy_WaitOneTick_86){
            Relay_WaitOneTick_86();
            }
      if(true == logic_uScriptAct_Destroy_WaitOneTick_89){
            Relay_WaitOneTick_89();
            }
      if(true == logic_uScriptAct_Destroy_WaitOneTick_92){
            Relay_WaitOneTick_92();
            }
      // The delay on node 106 is checked last, so its relay sees any state the earlier relays
      // changed this frame.
      if(true == logic_uScriptAct_Delay_DrivenDelay_106){
            Relay_DrivenDelay_106();
            }
   }
   /// <summary>
   /// Removes exactly the node event handlers added in Awake, using new delegates that compare
   /// equal to the ones added. The master-object listeners are removed by OnDisable instead, which
   /// Unity calls before OnDestroy for an enabled component.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_14.Finished -= new System.EventHandler(uScriptAct_MoveToLocation_Finished_14);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_30);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_30);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_30);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_30);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_78.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_78);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_94.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_94);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_97.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_97);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_100.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_100);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_103.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_103);}

   /// <summary>
   /// Signature of the relay that CheckDebugBreak stores, so a node paused at a breakpoint can be
   /// run again from Update.
   /// </summary>
   private delegate void ContinueExecution();

   /// <summary>
   /// Sends the graph's variables to the master component so a paused graph shows its current
   /// values. The variables' node GUIDs are in no file of this graph, so each value goes out once,
   /// under its "GUI_Tab3.uscript:" key only. Nothing in the graph changes here.
   /// </summary>
   private void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:skin", skin);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:tab_gui_h", tab_gui_h);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:tab_gui_w", tab_gui_w);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:tab_gui_y", tab_gui_y);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:tab_x_1", tab_x_1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:tab_x_2", tab_x_2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:transition_time", transition_time);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:camera_intial_position", camera_intial_position);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:camera_tab_position", camera_tab_position);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:height", local_height_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:width", local_width_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:tab_gui_x", local_tab_gui_x_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:star_cam_rect1", local_star_cam_rect1_UnityEngine_Rect);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:star_cam_rect2", local_star_cam_rect2_UnityEngine_Rect);
      // Numbered keys name graph variables by node number and match the local_N field suffixes,
      // such as key 5 for local_5_System_Int32.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:5", local_5_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:17", local_17_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:22", local_22_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:23", local_23_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:25", local_25_UnityEngine_Rect);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:28", local_28_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:46", local_46_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:48", local_48_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:49", local_49_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:52", local_52_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:53", local_53_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:60", local_60_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:74", local_74_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:79", local_79_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:80", local_80_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:83", local_83_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:87", local_87_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:90", local_90_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:93", local_93_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:95", local_95_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:96", local_96_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:98", local_98_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:99", local_99_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:101", local_101_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:102", local_102_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:104", local_104_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:105", local_105_UnityEngine_GameObject);
      // The Orbit Camera's rect is read through its getter at the moment of the call.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab3.uscript:71", property_rect_Detox_ScriptEditor_Parameter_rect_71_Get_Refresh());
   }

   /// <summary>
   /// Returns true when the caller should stop at this node and false when it should run. For a
   /// guid with a breakpoint, the first visit pauses and stores method. On resume, Update calls
   /// method, which calls back here, finds CurrentBreakpoint equal to guid, clears it and returns
   /// false. Trace for guid "A": first visit returns true and pauses; the resumed visit returns
   /// false and the node runs; a later visit to "A" pauses again.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // A node reached while another is paused also returns true, and its continuation is not
      // stored, so only the node that paused first is resumed.
      if (m_Breakpoint)
      {
         return true;
      }
      if (uScript_MasterComponent.FindBreakpoint(guid))
      {
         // On resume the node that paused is seen again with CurrentBreakpoint equal to its guid;
         // clearing it lets the node run once instead of pausing forever.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            return false;
         }
         // Storing guid before the pause is what lets the resumed visit above recognize itself and
         // run.
         uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
         // Values are pushed before the pause so the paused view shows this step's state.
         UpdateEditorValues();
         // Debug.Break asks the Unity editor to pause. The log line records the node name and the
         // game time at which it stopped.
         Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
         Debug.Break();
         // Update runs this continuation on its first call after play resumes, before anything
         // else in that frame.
         m_ContinueExecution = method;
         m_Breakpoint = true;
         return true;
      }
      // No breakpoint is set for guid, so the node runs normally.
      return false;
   }

    /// <summary>
    /// Applies the same counter rule as Update before forwarding to the relay for the master's
    /// update tick, so a count below the cap starts from zero for the chain this relay begins.
    /// </summary>
    private void Instance_OnUpdate_12(object o, System.EventArgs e) {
        if(relayCallCount < MaxRelayCallCount)
        {
           relayCallCount = 0;
        }
        Relay_OnUpdate_12();
    }

    /// <summary>
    /// Same reset and forward, for the master's late-update tick on listener 12.
    /// </summary>
    private void Instance_OnLateUpdate_12(object o, System.EventArgs e) {
        if(relayCallCount < MaxRelayCallCount)
        {
           relayCallCount = 0;
        }
        Relay_OnLateUpdate_12();
    }

    /// <summary>
    /// Same reset and forward, for the master's fixed-update tick. That tick can fire zero or
    /// several times per rendered frame, and the reset runs on each call.
    /// </summary>
    private void Instance_OnFixedUpdate_12(object o, System.EventArgs e) {
        if(relayCallCount < MaxRelayCallCount)
        {
           relayCallCount = 0;
        }
        Relay_OnFixedUpdate_12();
    }

    /// <summary>
    /// Listener 38 repeats the pattern of listener 12, applying the same counter reset before each
    /// of its own three relays.
    /// </summary>
    private void Instance_OnUpdate_38(object o, System.EventArgs e) {
        if(relayCallCount < MaxRelayCallCount)
        {
           relayCallCount = 0;
        }
        Relay_OnUpdate_38();
    }

    private void Instance_OnLateUpdate_38(object o, System.EventArgs e) {
        if(relayCallCount < MaxRelayCallCount)
        {
           relayCallCount = 0;
        }
        Relay_OnLateUpdate_38();
    }

    private void Instance_OnFixedUpdate_38(object o, System.EventArgs e) {
        if(relayCallCount < MaxRelayCallCount)
        {
           relayCallCount = 0;
        }
        Relay_OnFixedUpdate_38();
    }
}
