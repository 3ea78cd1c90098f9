/*
 * Connects a uScript logic graph to Unity's object lifecycle and runs the first part of its node
 * relays. Start and OnEnable find scene objects by name and attach handlers to update and start
 * events on the uScript master object. Each event passes through a relay method that calls a node
 * and follows the node's outputs to the next relay. The relays share relayCallCount, which caps
 * how many node steps one chain may take, and m_RegisteredForEvents, which forces a full re-hook
 * while it is false. The chains here read preference values, compare ATM with atm_min, pick colors
 * by index and write message texts.
 */
using System;

public partial class water : uScriptLogic
{
    /// <summary>
    /// Reads the text of the GUIText on local_29, the Plus_Water copy that node 46 spawned (the "has
    /// water" message). An empty string while nothing has been spawned or the copy has no GUIText.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_34_Get_Refresh()
    {
        // The casts to UnityEngine.Object make these null tests use Unity's equality. A spawned
        // copy that has since been destroyed therefore counts as missing, and the method returns
        // an empty string instead of touching the dead object.
        UnityEngine.GUIText component = null;
        if (null != (UnityEngine.Object)this.local_29_UnityEngine_GameObject)
        {
            // GetComponent returns null when the copy has no GUIText, and the second test below
            // then also ends in the empty string.
            component = this.local_29_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
        }
        if (null != (UnityEngine.Object)component)
        {
            // Both guards passed, so the live text of the Plus_Water copy is returned as it is
            // now, including any text written earlier through the setter.
            return component.text;
        }
        return string.Empty;
    }
    
    /// <summary>
    /// Writes the text node 28 set onto the GUIText of local_29 (Plus_Water); nothing happens
    /// while the object or its GUIText is missing.
    /// </summary>
    void property_text_Detox_ScriptEditor_Parameter_text_34_Set_Refresh()
    {
        // The method takes no argument and reads only the property field. That field must already
        // hold the new string, which is why the Set String relay stores its result there first and
        // calls this afterwards.
        UnityEngine.GUIText component = null;
        if (null != (UnityEngine.Object)this.local_29_UnityEngine_GameObject)
        {
            component = this.local_29_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
        }
        if (null != (UnityEngine.Object)component)
        {
            // With both guards passed, the stored string replaces whatever text the spawned copy
            // had shown until now.
            component.text = this.property_text_Detox_ScriptEditor_Parameter_text_34;
        }
    }
    
    /// <summary>
    /// Same read for local_35, the Minus_Water copy that node 48 spawned (the "no longer has water"
    /// message).
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_38_Get_Refresh()
    {
        UnityEngine.GUIText component = null;
        // The guards match the Plus_Water reader, so a local_35 that was never spawned or has been
        // destroyed gives string.Empty here too.
        if (null != (UnityEngine.Object)this.local_35_UnityEngine_GameObject)
        {
            component = this.local_35_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
        }
        if (null != (UnityEngine.Object)component)
        {
            return component.text;
        }
        return string.Empty;
    }
    
    /// <summary>
    /// Writes the text node 40 set onto the GUIText of local_35 (Minus_Water).
    /// </summary>
    void property_text_Detox_ScriptEditor_Parameter_text_38_Set_Refresh()
    {
        // Pushes property_text_..._38, which Relay_In_40 fills just before calling here. A missing
        // copy or a missing GUIText makes the call do nothing, and the stored string stays in the
        // field.
        UnityEngine.GUIText component = null;
        if (null != (UnityEngine.Object)this.local_35_UnityEngine_GameObject)
        {
            component = this.local_35_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
        }
        if (null != (UnityEngine.Object)component)
        {
            component.text = this.property_text_Detox_ScriptEditor_Parameter_text_38;
        }
    }
    
    /// <summary>
    /// Fills the object slots by name and hooks the event listeners. These files name no objects;
    /// as in the sibling graph vegetation, the spawn parent local_47 is "Planetname" (the messages
    /// are spawned under it), and the material slots are all "Earth": local_53 (water tint),
    /// local_54 (land tint), local_68 (the water level on its material slot 1), local_122 (the land
    /// material, slot 1) and local_194 / local_204 (the levels on slot 0 at start). local_29 and
    /// local_35 are not looked up: they hold the copies the spawn nodes make.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Listeners are hooked first, so the update and start events are wired even if every name
        // search below comes back empty.
        SyncEventListeners();
        // A slot is searched again when it reads as null, which under Unity's equality includes a
        // destroyed object, or while m_RegisteredForEvents is still false. After Start has set the
        // flag, a live object found earlier is kept without another search.
        if (null == (UnityEngine.Object)this.local_47_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // GameObject.Find matches by name among active objects and returns null when none
            // matches, which leaves the slot empty.
            this.local_47_UnityEngine_GameObject = UnityEngine.GameObject.Find("Planetname");
        }
        // After each such pair, the previous slot equals the current one whichever way the test
        // went. If the two differed, the value is copied; if they were equal, there is nothing to
        // copy.
        if (this.local_47_UnityEngine_GameObject_previous != this.local_47_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_47_UnityEngine_GameObject_previous = this.local_47_UnityEngine_GameObject;
        }
        if (null == (UnityEngine.Object)this.local_53_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // local_53 through local_204 each search the same name, so each receives whichever
            // object Find returns for it. With a single such object they all hold the same
            // reference, but they stay separate fields that can be pointed elsewhere one at a
            // time.
            this.local_53_UnityEngine_GameObject = UnityEngine.GameObject.Find("Earth");
        }
        if (this.local_53_UnityEngine_GameObject_previous != this.local_53_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_53_UnityEngine_GameObject_previous = this.local_53_UnityEngine_GameObject;
        }
        if (null == (UnityEngine.Object)this.local_54_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_54_UnityEngine_GameObject = UnityEngine.GameObject.Find("Earth");
        }
        if (this.local_54_UnityEngine_GameObject_previous != this.local_54_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_54_UnityEngine_GameObject_previous = this.local_54_UnityEngine_GameObject;
        }
        if (null == (UnityEngine.Object)this.local_68_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_68_UnityEngine_GameObject = UnityEngine.GameObject.Find("Earth");
        }
        if (this.local_68_UnityEngine_GameObject_previous != this.local_68_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_68_UnityEngine_GameObject_previous = this.local_68_UnityEngine_GameObject;
        }
        if (null == (UnityEngine.Object)this.local_122_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_122_UnityEngine_GameObject = UnityEngine.GameObject.Find("Earth");
        }
        if (this.local_122_UnityEngine_GameObject_previous != this.local_122_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_122_UnityEngine_GameObject_previous = this.local_122_UnityEngine_GameObject;
        }
        if (null == (UnityEngine.Object)this.local_194_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_194_UnityEngine_GameObject = UnityEngine.GameObject.Find("Earth");
        }
        if (this.local_194_UnityEngine_GameObject_previous != this.local_194_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_194_UnityEngine_GameObject_previous = this.local_194_UnityEngine_GameObject;
        }
        if (null == (UnityEngine.Object)this.local_204_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_204_UnityEngine_GameObject = UnityEngine.GameObject.Find("Earth");
        }
        if (this.local_204_UnityEngine_GameObject_previous != this.local_204_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_204_UnityEngine_GameObject_previous = this.local_204_UnityEngine_GameObject;
        }
        // local_29 and local_35 get no search because the FinishedSpawning handlers fill them.
        // Here only their previous copies are brought in line, so before any spawn both pairs stay
        // null.
        if (this.local_29_UnityEngine_GameObject_previous != this.local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_29_UnityEngine_GameObject_previous = this.local_29_UnityEngine_GameObject;
        }
        if (this.local_35_UnityEngine_GameObject_previous != this.local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Hooks the listeners again and records each slot as its previous value; no lookup by name.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Called from OnEnable. After OnDisable the flag is false, so SyncEventListeners
        // subscribes every source again instead of only those whose master slot is null.
        SyncEventListeners();
        // Unlike SyncUnityHooks this never calls Find, so a slot that was emptied while the
        // component was disabled stays empty here. The name searches happen in SyncUnityHooks.
        if (this.local_29_UnityEngine_GameObject_previous != this.local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_29_UnityEngine_GameObject_previous = this.local_29_UnityEngine_GameObject;
        }
        if (this.local_35_UnityEngine_GameObject_previous != this.local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
        }
        if (this.local_47_UnityEngine_GameObject_previous != this.local_47_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_47_UnityEngine_GameObject_previous = this.local_47_UnityEngine_GameObject;
        }
        if (this.local_53_UnityEngine_GameObject_previous != this.local_53_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_53_UnityEngine_GameObject_previous = this.local_53_UnityEngine_GameObject;
        }
        if (this.local_54_UnityEngine_GameObject_previous != this.local_54_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_54_UnityEngine_GameObject_previous = this.local_54_UnityEngine_GameObject;
        }
        if (this.local_68_UnityEngine_GameObject_previous != this.local_68_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_68_UnityEngine_GameObject_previous = this.local_68_UnityEngine_GameObject;
        }
        if (this.local_122_UnityEngine_GameObject_previous != this.local_122_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_122_UnityEngine_GameObject_previous = this.local_122_UnityEngine_GameObject;
        }
        if (this.local_194_UnityEngine_GameObject_previous != this.local_194_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_194_UnityEngine_GameObject_previous = this.local_194_UnityEngine_GameObject;
        }
        if (this.local_204_UnityEngine_GameObject_previous != this.local_204_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_204_UnityEngine_GameObject_previous = this.local_204_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Hooks the two update sources (1: the tenth-of-a-second level step, 69: the two-second
    /// target) and the start event (18) on the master object, adding the event components it
    /// lacks.
    /// </summary>
    private void SyncEventListeners()
    {
        // A source is hooked again when its slot reads null or before registration. Update calls
        // this every frame, so a graph that starts before any master object exists keeps retrying
        // until LatestMaster is non-null.
        if (null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_1 || !m_RegisteredForEvents)
        {
            // The master is taken from uScript_MasterComponent.LatestMaster rather than searched
            // for by name, so each source attaches to whatever master is current at the moment it
            // is hooked.
            event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
            if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_1)
            {
                uScript_Update component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
                // GetComponent followed by AddComponent only when it is missing keeps one
                // uScript_Update per master. Sources 1 and 69 end up on the same component
                // whenever they resolve to the same master.
                if (null == (UnityEngine.Object)component)
                {
                    component = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Update>();
                }
                if (null != (UnityEngine.Object)component)
                {
                    // Update, LateUpdate and FixedUpdate are all subscribed, but only the Update
                    // relay of source 1 leads on to another node. The other two relays of this
                    // source return after the breakpoint check.
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_1);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_1);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_1);
                }
            }
        }
        // uScriptStart leads into node 181, the first step of the start-up chain. uScriptLateStart
        // is subscribed too, but its relay goes no further than the breakpoint check.
        if (null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_18 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_18 = uScript_MasterComponent.LatestMaster;
            if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_18)
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_18.GetComponent<uScript_Global>();
                if (null == (UnityEngine.Object)component)
                {
                    component = event_UnityEngine_GameObject_Instance_18.AddComponent<uScript_Global>();
                }
                if (null != (UnityEngine.Object)component)
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_18);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_18);
                }
            }
        }
        // The second update source uses the same lookup of the master and of its component. Its
        // handlers are the _69 set, so one uScript_Update can invoke both sets on every tick.
        if (null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_69 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_69 = uScript_MasterComponent.LatestMaster;
            if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_69)
            {
                uScript_Update component = event_UnityEngine_GameObject_Instance_69.GetComponent<uScript_Update>();
                if (null == (UnityEngine.Object)component)
                {
                    component = event_UnityEngine_GameObject_Instance_69.AddComponent<uScript_Update>();
                }
                if (null != (UnityEngine.Object)component)
                {
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_69);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_69);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_69);
                }
            }
        }
    }
    
    /// <summary>
    /// Unhooks what SyncEventListeners hooked; it only looks components up, never adds one.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Only masters recorded during hooking are visited. A null slot means nothing was hooked
        // for that source, so it is skipped.
        if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_1)
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
            if (null != (UnityEngine.Object)component)
            {
                // Removing with a newly built delegate works because C# delegates compare equal on
                // target and method. Each -= takes away one earlier += of the same handler.
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_1);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_1);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_1);
            }
        }
        if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_18)
        {
            uScript_Global component = event_UnityEngine_GameObject_Instance_18.GetComponent<uScript_Global>();
            if (null != (UnityEngine.Object)component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_18);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_18);
            }
        }
        if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_69)
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_69.GetComponent<uScript_Update>();
            if (null != (UnityEngine.Object)component)
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_69);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_69);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_69);
            }
        }
    }
    
    /// <summary>
    /// Ties every node of the graph to the object that holds the graph.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        // parentGameObject is stored before the nodes so that the graph holds its owner too. Every
        // node field below receives the same g, so a node added to the graph must also be added
        // here to get the parent.
        parentGameObject = g;
        this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_0.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_2.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_3.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_4.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_5.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_6.SetParent(g);
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.SetParent(g);
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_17.SetParent(g);
        this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_20.SetParent(g);
        this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_22.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_26.SetParent(g);
        this.logic_uScriptAct_SetString_uScriptAct_SetString_28.SetParent(g);
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_32.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_36.SetParent(g);
        this.logic_uScriptAct_SetString_uScriptAct_SetString_40.SetParent(g);
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.SetParent(g);
        this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_42.SetParent(g);
        this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_45.SetParent(g);
        this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_46.SetParent(g);
        this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_48.SetParent(g);
        this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_49.SetParent(g);
        this.logic_uScriptAct_MaterialSetColor_uScriptAct_MaterialSetColor_52.SetParent(g);
        this.logic_uScriptAct_MaterialSetColor_uScriptAct_MaterialSetColor_55.SetParent(g);
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_57.SetParent(g);
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58.SetParent(g);
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59.SetParent(g);
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_60.SetParent(g);
        this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_61.SetParent(g);
        this.logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_64.SetParent(g);
        this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_65.SetParent(g);
        this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_70.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_71.SetParent(g);
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_72.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_73.SetParent(g);
        this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_75.SetParent(g);
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_76.SetParent(g);
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.SetParent(g);
        this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_81.SetParent(g);
        this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_82.SetParent(g);
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_86.SetParent(g);
        this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_93.SetParent(g);
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_95.SetParent(g);
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_98.SetParent(g);
        this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_100.SetParent(g);
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_102.SetParent(g);
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_104.SetParent(g);
        this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_105.SetParent(g);
        this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_108.SetParent(g);
        this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_110.SetParent(g);
        this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_111.SetParent(g);
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_114.SetParent(g);
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_115.SetParent(g);
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116.SetParent(g);
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.SetParent(g);
        this.logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_119.SetParent(g);
        this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_123.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_124.SetParent(g);
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_126.SetParent(g);
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_128.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_131.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_132.SetParent(g);
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_133.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_134.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_135.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_148.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_149.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_151.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_152.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_155.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_156.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_158.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_160.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_163.SetParent(g);
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_164.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165.SetParent(g);
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_166.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_167.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_168.SetParent(g);
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_169.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_172.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_173.SetParent(g);
        this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_174.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_177.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_180.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_181.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_182.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_184.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_185.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_188.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_189.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_190.SetParent(g);
        this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_193.SetParent(g);
        this.logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_195.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.SetParent(g);
        this.logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_200.SetParent(g);
        this.logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_201.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_203.SetParent(g);
        this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_205.SetParent(g);
        this.logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_208.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_210.SetParent(g);
        this.logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_211.SetParent(g);
        this.logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_213.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_215.SetParent(g);
        this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_218.SetParent(g);
        this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_219.SetParent(g);
        this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_220.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_221.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_223.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_224.SetParent(g);
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_226.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_227.SetParent(g);
    }
    
    /// <summary>
    /// Subscribes the node events: the two timed gates' Out and the two spawns' FinishedSpawning.
    /// </summary>
    public void Awake()
    {
        // Subscribing in Awake rather than in Start means these handlers exist before the first
        // Update can tick the gates and spawners.
        this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_0.Out += new uScriptCon_TimedGate.uScriptEventHandler(this.uScriptCon_TimedGate_Out_0);
        // The handlers for spawns 46 and 48 copy the spawned object into local_29 and local_35
        // before relaying. That copy is what gives the GUIText getters and setters a target.
        this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_46.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(this.uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_46);
        this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_48.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(this.uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_48);
        this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_70.Out += new uScriptCon_TimedGate.uScriptEventHandler(this.uScriptCon_TimedGate_Out_70);
    }
    
    public void Start()
    {
        // The name searches run while m_RegisteredForEvents is still false, which forces every
        // slot and listener to be filled. Setting the flag afterwards limits later passes to slots
        // that read null.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        // The flag is false on the first enable and after every OnDisable, so this pass subscribes
        // all listeners again before the flag is set.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        // Listeners are removed before the flag is cleared. Clearing the flag is what makes the
        // next OnEnable treat every source as needing to be hooked.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Resets the relay count, resumes a chain held at a breakpoint, or else ticks the nodes whose
    /// events Awake subscribed (they raise them from here).
    /// </summary>
    public void Update()
    {
        // The counter is cleared only while it is under the cap. Every counted relay increments
        // it, so this bounds how many node steps the chains started in one frame can take.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        // A stored continuation is a relay that stopped at a breakpoint. It is taken out and the
        // field cleared before it runs, so a breakpoint hit during the call can store its own
        // continuation without it being wiped afterwards.
        if (m_ContinueExecution != null)
        {
            ContinueExecution continueExecution = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            continueExecution();
            // Returning skips the editor sync and the node ticks for this frame, so a resumed
            // chain and the regular tick never run in the same Update.
            return;
        }
        
        // Listeners are synced again every frame, so a master object that appears later still gets
        // hooked. With the flag set, this touches only sources whose slot is null.
        UpdateEditorValues();
        SyncEventListeners();
        // Gate 0 is ticked before the spawners and gate 70 last, so any chain that gate 0's Out
        // starts runs before the spawners are advanced in this frame.
        this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_0.Update();
        this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_46.Update();
        this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_48.Update();
        this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_70.Update();
    }
    
    /// <summary>
    /// Removes the handlers Awake added.
    /// </summary>
    public void OnDestroy()
    {
        // Matches Awake one for one. The node fields stay in place; only their event links back to
        // this graph are cut.
        this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_0.Out -= new uScriptCon_TimedGate.uScriptEventHandler(this.uScriptCon_TimedGate_Out_0);
        this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_46.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(this.uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_46);
        this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_48.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(this.uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_48);
        this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_70.Out -= new uScriptCon_TimedGate.uScriptEventHandler(this.uScriptCon_TimedGate_Out_70);
    }
    
    /// <summary>
    /// The handlers of update source 1 and of the start event 18 apply the same reset rule as those
    /// of source 69 below.
    /// </summary>
    private void Instance_OnUpdate_1(object o, System.EventArgs e)
    {
        // Resetting here as well as in Update gives each master event a fresh count even when it
        // arrives from LateUpdate or FixedUpdate, outside this component's own Update.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        // Hands off without counting. Only the relays that call a node increment relayCallCount.
        Relay_OnUpdate_1();
    }
    
    private void Instance_OnLateUpdate_1(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        // LateUpdate of source 1 reaches a relay that only checks for a breakpoint.
        Relay_OnLateUpdate_1();
    }
    
    private void Instance_OnFixedUpdate_1(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        Relay_OnFixedUpdate_1();
    }
    
    private void Instance_uScriptStart_18(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        // The start event enters the start-up chain through its relay, which goes on to node 181.
        Relay_uScriptStart_18();
    }
    
    private void Instance_uScriptLateStart_18(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        Relay_uScriptLateStart_18();
    }
    
    private void Instance_OnUpdate_69(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        // Source 69 feeds its own relay chain, separate from source 1's path through gate 0.
        Relay_OnUpdate_69();
    }
    
    private void Instance_OnLateUpdate_69(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        Relay_OnLateUpdate_69();
    }
    
    private void Instance_OnFixedUpdate_69(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        Relay_OnFixedUpdate_69();
    }
    
    private void uScriptCon_TimedGate_Out_0(object o, System.EventArgs e)
    {
        // Gate 0's Out arrives uncounted. Relay_Out_0 does the counting and moves on to node 73.
        Relay_Out_0();
    }
    
    private void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_46(object o, System.EventArgs e)
    {
        // The spawned object is stored before relaying, so any node after 46 that reads or writes
        // the Plus_Water text finds local_29 already set.
        this.local_29_UnityEngine_GameObject = this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_46;
        // Keeps local_29_previous in step, as the hook passes do, so the two slots agree again
        // once this block ends.
        if (this.local_29_UnityEngine_GameObject_previous != this.local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_29_UnityEngine_GameObject_previous = this.local_29_UnityEngine_GameObject;
        }
        Relay_FinishedSpawning_46();
    }
    
    private void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_48(object o, System.EventArgs e)
    {
        // Spawn 48 hands over the same way: the Minus_Water copy lands in local_35 before its
        // chain runs.
        this.local_35_UnityEngine_GameObject = this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_48;
        if (this.local_35_UnityEngine_GameObject_previous != this.local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
        }
        Relay_FinishedSpawning_48();
    }
    
    private void uScriptCon_TimedGate_Out_70(object o, System.EventArgs e)
    {
        // Gate 70's Out goes straight to its counted relay.
        Relay_Out_70();
    }
    
    private void Relay_Out_0()
    {
        // relayCallCount++ compares the old value and then increments it. With MaxRelayCallCount
        // at 3, counts 0, 1 and 2 pass, and the fourth call in the same frame sees 3, logs the
        // error and goes no further. The increment happens in the error case too.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak reports a break, the relay returns before acting and passes
            // itself as the delegate to resume with. Update runs a stored continuation on a later
            // frame.
            if (CheckDebugBreak("04cbd2d7-0d9a-4d0e-9a40-2a48dd817fc3", "Timed_Gate", Relay_Out_0))
            {
                return;
            }
            
            // The gate has let the tick through, so control moves on to node 73 within the same
            // call stack, still sharing this frame's count.
            this.Relay_In_73();
        }
        else
        {
            // Reaching the cap ends only this branch. The log names the graph and the node type so
            // the looping node can be found.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "water" + ".uscript at " + "Timed Gate" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_0()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("04cbd2d7-0d9a-4d0e-9a40-2a48dd817fc3", "Timed_Gate", Relay_In_0))
            {
                return;
            }
            
            // Duration_0 and StartOpen_0 are passed on every tick. The gate decides when Out
            // fires, and that output comes back through uScriptCon_TimedGate_Out_0.
            this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_0.In(this.logic_uScriptCon_TimedGate_Duration_0, this.logic_uScriptCon_TimedGate_StartOpen_0);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "water" + ".uscript at " + "Timed Gate" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_OnUpdate_1()
    {
        // Event entry relays check for a breakpoint but do not count. Counting for this tick
        // starts in Relay_In_0.
        if (CheckDebugBreak("54026964-7004-4085-81b3-11f50b41b83a", "Global_Update", Relay_OnUpdate_1))
        {
            return;
        }
        
        this.Relay_In_0();
    }
    
    private void Relay_OnLateUpdate_1()
    {
        // Nothing is linked after the LateUpdate output of source 1, so after the breakpoint check
        // this relay simply returns.
        if (CheckDebugBreak("54026964-7004-4085-81b3-11f50b41b83a", "Global_Update", Relay_OnLateUpdate_1))
        {
            return;
        }
        
    }
    
    private void Relay_OnFixedUpdate_1()
    {
        if (CheckDebugBreak("54026964-7004-4085-81b3-11f50b41b83a", "Global_Update", Relay_OnFixedUpdate_1))
        {
            return;
        }
        
    }
    
    private void Relay_In_2()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2424107e-0fe7-472b-8c79-816ca50dcee3", "Get_Preference_Key__Float_", Relay_In_2))
            {
                return;
            }
            
            // Reads KeyName_2 with DefaultValue_2 as the fallback into Value_2, then copies it to
            // Actual_Min. The copy happens before Out is checked, so Actual_Min is updated even if
            // the node raised no Out.
            this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_2.In(this.logic_uScriptAct_GetPreferenceKeyFloat_KeyName_2, this.logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_2, out this.logic_uScriptAct_GetPreferenceKeyFloat_Value_2);
            this.local_Actual_Min_System_Single = this.logic_uScriptAct_GetPreferenceKeyFloat_Value_2;
            if (this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_2.Out)
            {
                // The preference reads run in a fixed order, 2, then 4, then 3, so Actual_Min,
                // Actual_Max and ATM are all loaded before control reaches node 42.
                this.Relay_In_4();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "water" + ".uscript at " + "Get Preference Key (Float)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_3()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("15980043-6f7c-4800-892d-c1cbc4455996", "Get_Preference_Key__Float_", Relay_In_3))
            {
                return;
            }
            
            this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_3.In(this.logic_uScriptAct_GetPreferenceKeyFloat_KeyName_3, this.logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_3, out this.logic_uScriptAct_GetPreferenceKeyFloat_Value_3);
            // ATM is the last of the three values this chain reads. Node 42, a float multiply,
            // follows when Out is raised.
            this.ATM = this.logic_uScriptAct_GetPreferenceKeyFloat_Value_3;
            if (this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_3.Out)
            {
                this.Relay_In_42();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "water" + ".uscript at " + "Get Preference Key (Float)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_4()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("73430d5a-8aa3-4a6c-906a-f40f72ec9d2e", "Get_Preference_Key__Float_", Relay_In_4))
            {
                return;
            }
            
            this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_4.In(this.logic_uScriptAct_GetPreferenceKeyFloat_KeyName_4, this.logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_4, out this.logic_uScriptAct_GetPreferenceKeyFloat_Value_4);
            // Actual_Max is filled second, and the chain then continues at node 3 rather than in
            // numeric order.
            this.local_Actual_Max_System_Single = this.logic_uScriptAct_GetPreferenceKeyFloat_Value_4;
            if (this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_4.Out)
            {
                this.Relay_In_3();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "water" + ".uscript at " + "Get Preference Key (Float)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_5()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e5e32acc-4d06-41a4-876d-ce5afca40dcd", "Get_Preference_Key__Float_", Relay_In_5))
            {
                return;
            }
            
            // The second preference pair: node 5 fills H and node 6 fills O, and then node 82, an
            // add, takes over.
            this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_5.In(this.logic_uScriptAct_GetPreferenceKeyFloat_KeyName_5, this.logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_5, out this.logic_uScriptAct_GetPreferenceKeyFloat_Value_5);
            this.local_H_System_Single = this.logic_uScriptAct_GetPreferenceKeyFloat_Value_5;
            if (this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_5.Out)
            {
                this.Relay_In_6();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "water" + ".uscript at " + "Get Preference Key (Float)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_6()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1a309bc5-ed3e-4774-b11e-fc2b5062eb1d", "Get_Preference_Key__Float_", Relay_In_6))
            {
                return;
            }
            
            this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_6.In(this.logic_uScriptAct_GetPreferenceKeyFloat_KeyName_6, this.logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_6, out this.logic_uScriptAct_GetPreferenceKeyFloat_Value_6);
            // O is written from Value_6 whether or not Out is raised. Only the hand-off to node 82
            // depends on Out.
            this.local_O_System_Single = this.logic_uScriptAct_GetPreferenceKeyFloat_Value_6;
            if (this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_6.Out)
            {
                this.Relay_In_82();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "water" + ".uscript at " + "Get Preference Key (Float)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_9()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("72065fa5-d21e-4009-abcc-5d1176fb0c26", "Compare_Float", Relay_In_9))
            {
                return;
            }
            
            // Inputs are copied into the node's own A and B fields first, so the comparison uses
            // the values current when the relay runs, not those from when the graph was set up.
            this.logic_uScriptCon_CompareFloat_A_9 = this.ATM;
            this.logic_uScriptCon_CompareFloat_B_9 = this.atm_min;
            this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.In(this.logic_uScriptCon_CompareFloat_A_9, this.logic_uScriptCon_CompareFloat_B_9);
            // Both outputs are read after In returns and tested separately. With ATM 0.4 and
            // atm_min 0.5, only LessThan holds and control goes to node 152. With ATM at 0.5 or
            // above, GreaterThanOrEqualTo holds and control goes to node 58.
            bool greaterThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.GreaterThanOrEqualTo;
            bool lessThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.LessThan;
            if (greaterThanOrEqualTo)
            {
                this.Relay_In_58();
            }
            
            if (lessThan)
            {
                this.Relay_In_152();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "water" + ".uscript at " + "Compare Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_17()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a8ca2f47-ee31-419f-9da8-909fa7490c3a", "Set_Float", Relay_In_17))
            {
                return;
            }
            
            // Value_17 lives in a node field, so each run sets Target_Number to that field's
            // current value. No node follows this one.
            this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_17.In(this.logic_uScriptAct_SetFloat_Value_17, out this.logic_uScriptAct_SetFloat_Target_17);
            this.Target_Number = this.logic_uScriptAct_SetFloat_Target_17;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "water" + ".uscript at " + "Set Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_uScriptStart_18()
    {
        if (CheckDebugBreak("f9225fd1-fd65-4947-8678-839e10e347e7", "uScript_Events", Relay_uScriptStart_18))
        {
            return;
        }
        
        this.Relay_In_181();
    }
    
    private void Relay_uScriptLateStart_18()
    {
        // uScriptLateStart has no link beyond the breakpoint check.
        if (CheckDebugBreak("f9225fd1-fd65-4947-8678-839e10e347e7", "uScript_Events", Relay_uScriptLateStart_18))
        {
            return;
        }
        
    }
    
    private void Relay_First_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e5548d17-9c5e-44fd-8839-17b5636b5e9a", "Access_List__Color_", Relay_First_20))
            {
                return;
            }
            
            // The list is rebuilt from water_colors on every entry, so any change to water_colors
            // is seen the next time this relay runs.
            int index = 0;
            // The list is resized only when the lengths differ. A 3-entry list with 5 water colors
            // grows to 5, and a 6-entry list shrinks to 5, so no stale colors remain past the
            // copied range. An empty water_colors leaves an empty list.
            if (this.logic_uScriptAct_AccessListColor_List_20.Length != (index + this.water_colors.Length))
            {
                System.Array.Resize(ref this.logic_uScriptAct_AccessListColor_List_20, index + this.water_colors.Length);
            }
            
            System.Array.Copy(this.water_colors, 0, (System.Array)this.logic_uScriptAct_AccessListColor_List_20, index, this.water_colors.Length);
            index += this.water_colors.Length;
            // local_183 is the index for this access. First, Last and Random receive it too, but
            // the color chosen depends on which accessor is called.
            this.logic_uScriptAct_AccessListColor_Index_20 = this.local_183_System_Int32;
            this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_20.First(this.logic_uScriptAct_AccessListColor_List_20, this.logic_uScriptAct_AccessListColor_Index_20, out this.logic_uScriptAct_AccessListColor_Value_20);
            // The chosen color lands in local_19 before Out is tested. Node 52, a material color
            // setter, then applies it.
            this.local_19_UnityEngine_Color = this.logic_uScriptAct_AccessListColor_Value_20;
            if (this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_20.Out)
            {
                this.Relay_In_52();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "water" + ".uscript at " + "Access List (Color)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_Last_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e5548d17-9c5e-44fd-8839-17b5636b5e9a", "Access_List__Color_", Relay_Last_20))
            {
                return;
            }
            
            // Last differs from First only in the accessor called. The list preparation and the
            // hand-off to node 52 are the same.
            int index = 0;
            if (this.logic_uScriptAct_AccessListColor_List_20.Length != (index + this.water_colors.Length))
            {
                System.Array.Resize(ref this.logic_uScriptAct_AccessListColor_List_20, index + this.water_colors.Length);
            }
            
            System.Array.Copy(this.water_colors, 0, (System.Array)this.logic_uScriptAct_AccessListColor_List_20, index, this.water_colors.Length);
            index += this.water_colors.Length;
            this.logic_uScriptAct_AccessListColor_Index_20 = this.local_183_System_Int32;
            this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_20.Last(this.logic_uScriptAct_AccessListColor_List_20, this.logic_uScriptAct_AccessListColor_Index_20, out this.logic_uScriptAct_AccessListColor_Value_20);
            this.local_19_UnityEngine_Color = this.logic_uScriptAct_AccessListColor_Value_20;
            if (this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_20.Out)
            {
                this.Relay_In_52();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "water" + ".uscript at " + "Access List (Color)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_Random_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e5548d17-9c5e-44fd-8839-17b5636b5e9a", "Access_List__Color_", Relay_Random_20))
            {
                return;
            }
            
            // Random picks from the same freshly copied list and stores its result in local_19,
            // like the other three entry points.
            int index = 0;
            if (this.logic_uScriptAct_AccessListColor_List_20.Length != (index + this.water_colors.Length))
            {
                System.Array.Resize(ref this.logic_uScriptAct_AccessListColor_List_20, index + this.water_colors.Length);
            }
            
            System.Array.Copy(this.water_colors, 0, (System.Array)this.logic_uScriptAct_AccessListColor_List_20, index, this.water_colors.Length);
            index += this.water_colors.Length;
            this.logic_uScriptAct_AccessListColor_Index_20 = this.local_183_System_Int32;
            this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_20.Random(this.logic_uScriptAct_AccessListColor_List_20, this.logic_uScriptAct_AccessListColor_Index_20, out this.logic_uScriptAct_AccessListColor_Value_20);
            this.local_19_UnityEngine_Color = this.logic_uScriptAct_AccessListColor_Value_20;
            if (this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_20.Out)
            {
                this.Relay_In_52();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "water" + ".uscript at " + "Access List (Color)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_AtIndex_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e5548d17-9c5e-44fd-8839-17b5636b5e9a", "Access_List__Color_", Relay_AtIndex_20))
            {
                return;
            }
            
            // AtIndex is the entry point for which local_183 decides the color outright. What an
            // index outside 0 to Length-1 yields is left to the node.
            int index = 0;
            if (this.logic_uScriptAct_AccessListColor_List_20.Length != (index + this.water_colors.Length))
            {
                System.Array.Resize(ref this.logic_uScriptAct_AccessListColor_List_20, index + this.water_colors.Length);
            }
            
            System.Array.Copy(this.water_colors, 0, (System.Array)this.logic_uScriptAct_AccessListColor_List_20, index, this.water_colors.Length);
            index += this.water_colors.Length;
            this.logic_uScriptAct_AccessListColor_Index_20 = this.local_183_System_Int32;
            this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_20.AtIndex(this.logic_uScriptAct_AccessListColor_List_20, this.logic_uScriptAct_AccessListColor_Index_20, out this.logic_uScriptAct_AccessListColor_Value_20);
            this.local_19_UnityEngine_Color = this.logic_uScriptAct_AccessListColor_Value_20;
            if (this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_20.Out)
            {
                this.Relay_In_52();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "water" + ".uscript at " + "Access List (Color)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_First_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("52aad92d-0350-48e4-b52c-d11a5c9b9a42", "Access_List__Color_", Relay_First_22))
            {
                return;
            }
            
            // The land list mirrors the water one: land_colors is copied into List_22 under the
            // same grow-or-shrink rule, and the index comes from local_191.
            int index = 0;
            if (this.logic_uScriptAct_AccessListColor_List_22.Length != (index + this.land_colors.Length))
            {
                System.Array.Resize(ref this.logic_uScriptAct_AccessListColor_List_22, index + this.land_colors.Length);
            }
            
            System.Array.Copy(this.land_colors, 0, (System.Array)this.logic_uScriptAct_AccessListColor_List_22, index, this.land_colors.Length);
            index += this.land_colors.Length;
            this.logic_uScriptAct_AccessListColor_Index_22 = this.local_191_System_Int32;
            this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_22.First(this.logic_uScriptAct_AccessListColor_List_22, this.logic_uScriptAct_AccessListColor_Index_22, out this.logic_uScriptAct_AccessListColor_Value_22);
            // The land color goes to Earth_Color and then to node 55, the second material color
            // setter.
            this.local_Earth_Color_UnityEngine_Color = this.logic_uScriptAct_AccessListColor_Value_22;
            if (this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_22.Out)
            {
                this.Relay_In_55();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "water" + ".uscript at " + "Access List (Color)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_Last_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("52aad92d-0350-48e4-b52c-d11a5c9b9a42", "Access_List__Color_", Relay_Last_22))
            {
                return;
            }
            
            int index = 0;
            if (this.logic_uScriptAct_AccessListColor_List_22.Length != (index + this.land_colors.Length))
            {
                System.Array.Resize(ref this.logic_uScriptAct_AccessListColor_List_22, index + this.land_colors.Length);
            }
            
            System.Array.Copy(this.land_colors, 0, (System.Array)this.logic_uScriptAct_AccessListColor_List_22, index, this.land_colors.Length);
            index += this.land_colors.Length;
            this.logic_uScriptAct_AccessListColor_Index_22 = this.local_191_System_Int32;
            this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_22.Last(this.logic_uScriptAct_AccessListColor_List_22, this.logic_uScriptAct_AccessListColor_Index_22, out this.logic_uScriptAct_AccessListColor_Value_22);
            this.local_Earth_Color_UnityEngine_Color = this.logic_uScriptAct_AccessListColor_Value_22;
            if (this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_22.Out)
            {
                this.Relay_In_55();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "water" + ".uscript at " + "Access List (Color)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_Random_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("52aad92d-0350-48e4-b52c-d11a5c9b9a42", "Access_List__Color_", Relay_Random_22))
            {
                return;
            }
            
            // Even with a single land color, the list is copied first, so the random pick always
            // sees the current contents of land_colors.
            int index = 0;
            if (this.logic_uScriptAct_AccessListColor_List_22.Length != (index + this.land_colors.Length))
            {
                System.Array.Resize(ref this.logic_uScriptAct_AccessListColor_List_22, index + this.land_colors.Length);
            }
            
            System.Array.Copy(this.land_colors, 0, (System.Array)this.logic_uScriptAct_AccessListColor_List_22, index, this.land_colors.Length);
            index += this.land_colors.Length;
            this.logic_uScriptAct_AccessListColor_Index_22 = this.local_191_System_Int32;
            this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_22.Random(this.logic_uScriptAct_AccessListColor_List_22, this.logic_uScriptAct_AccessListColor_Index_22, out this.logic_uScriptAct_AccessListColor_Value_22);
            this.local_Earth_Color_UnityEngine_Color = this.logic_uScriptAct_AccessListColor_Value_22;
            if (this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_22.Out)
            {
                this.Relay_In_55();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "water" + ".uscript at " + "Access List (Color)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_AtIndex_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("52aad92d-0350-48e4-b52c-d11a5c9b9a42", "Access_List__Color_", Relay_AtIndex_22))
            {
                return;
            }
            
            int index = 0;
            if (this.logic_uScriptAct_AccessListColor_List_22.Length != (index + this.land_colors.Length))
            {
                System.Array.Resize(ref this.logic_uScriptAct_AccessListColor_List_22, index + this.land_colors.Length);
            }
            
            System.Array.Copy(this.land_colors, 0, (System.Array)this.logic_uScriptAct_AccessListColor_List_22, index, this.land_colors.Length);
            index += this.land_colors.Length;
            this.logic_uScriptAct_AccessListColor_Index_22 = this.local_191_System_Int32;
            // The AtIndex path for land uses local_191 exactly as the water path uses local_183;
            // the two indexes are independent fields.
            this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_22.AtIndex(this.logic_uScriptAct_AccessListColor_List_22, this.logic_uScriptAct_AccessListColor_Index_22, out this.logic_uScriptAct_AccessListColor_Value_22);
            this.local_Earth_Color_UnityEngine_Color = this.logic_uScriptAct_AccessListColor_Value_22;
            if (this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_22.Out)
            {
                this.Relay_In_55();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "water" + ".uscript at " + "Access List (Color)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_26()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a3273b3c-bd49-4023-bacf-7fe0c53fc126", "Get_Preference_Key__Float_", Relay_In_26))
            {
                return;
            }
            
            this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_26.In(this.logic_uScriptAct_GetPreferenceKeyFloat_KeyName_26, this.logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_26, out this.logic_uScriptAct_GetPreferenceKeyFloat_Value_26);
            // Value_26 goes to local_25, and node 49, a multiply, receives control next when Out
            // is raised.
            this.local_25_System_Single = this.logic_uScriptAct_GetPreferenceKeyFloat_Value_26;
            if (this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_26.Out)
            {
                this.Relay_In_49();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "water" + ".uscript at " + "Get Preference Key (Float)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_28()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f43187a5-2fa4-45e9-9c83-6a4ffa6b2c40", "Set_String", Relay_In_28))
            {
                return;
            }
            
            // The text is taken from local_31, the result of concatenate node 30, so node 30 must
            // run before this for the message to be current.
            this.logic_uScriptAct_SetString_Value_28 = this.local_31_System_String;
            // The upper-case, lower-case and trim flags come from node fields. What is shown is
            // the Target output, which can differ from local_31 when any flag is set.
            this.logic_uScriptAct_SetString_uScriptAct_SetString_28.In(this.logic_uScriptAct_SetString_Value_28, this.logic_uScriptAct_SetString_ToUpperCase_28, this.logic_uScriptAct_SetString_ToLowerCase_28, this.logic_uScriptAct_SetString_TrimWhitespace_28, out this.logic_uScriptAct_SetString_Target_28);
            // The property field is written first and the setter called second, and that order
            // matters because the setter reads only that field.
            this.property_text_Detox_ScriptEditor_Parameter_text_34 = this.logic_uScriptAct_SetString_Target_28;
            property_text_Detox_ScriptEditor_Parameter_text_34_Set_Refresh();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "water" + ".uscript at " + "Set String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_30()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9113da3a-23d7-4d5d-b001-ac828c7a9d91", "Concatenate", Relay_In_30))
            {
                return;
            }
            
            // A_30 is grown to at least one slot, and slot 0 is set to local_33. If A_30 already
            // holds more entries, the later ones keep their earlier values and are passed to the
            // node as well.
            int index = 0;
            if (this.logic_uScriptAct_Concatenate_A_30.Length <= index)
            {
                System.Array.Resize(ref this.logic_uScriptAct_Concatenate_A_30, index + 1);
            }
            
            this.logic_uScriptAct_Concatenate_A_30[index++] = this.local_33_System_String;
            // B_30 and Separator_30 come from node fields. The result lands in local_31 before Out
            // is checked, and on Out, node 28 writes it to the Plus_Water text.
            this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.In(this.logic_uScriptAct_Concatenate_A_30, this.logic_uScriptAct_Concatenate_B_30, this.logic_uScriptAct_Concatenate_Separator_30, out this.logic_uScriptAct_Concatenate_Result_30);
            this.local_31_System_String = this.logic_uScriptAct_Concatenate_Result_30;
            if (this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.Out)
            {
                this.Relay_In_28();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "water" + ".uscript at " + "Concatenate" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_32()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1cf032a9-3026-4bc4-a4ce-8c6ce7462c39", "Get_Preference_Key__String_", Relay_In_32))
            {
                return;
            }
            
            // String preference 32 fills local_33, the first part of the Plus_Water message. The
            // chain runs 32, then 30, then 28, and ends at the GUIText.
            this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_32.In(this.logic_uScriptAct_GetPreferenceKeyString_KeyName_32, this.logic_uScriptAct_GetPreferenceKeyString_DefaultValue_32, out this.logic_uScriptAct_GetPreferenceKeyString_Value_32);
            this.local_33_System_String = this.logic_uScriptAct_GetPreferenceKeyString_Value_32;
            if (this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_32.Out)
            {
                this.Relay_In_30();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "water" + ".uscript at " + "Get Preference Key (String)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_36()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("415791a0-712e-4310-9532-aed8b510ff75", "Get_Preference_Key__String_", Relay_In_36))
            {
                return;
            }
            
            // String preference 36 fills local_39 and, on Out, passes control to node 41, a
            // Concatenate.
            this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_36.In(this.logic_uScriptAct_GetPreferenceKeyString_KeyName_36, this.logic_uScriptAct_GetPreferenceKeyString_DefaultValue_36, out this.logic_uScriptAct_GetPreferenceKeyString_Value_36);
            this.local_39_System_String = this.logic_uScriptAct_GetPreferenceKeyString_Value_36;
            if (this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_36.Out)
            {
                this.Relay_In_41();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "water" + ".uscript at " + "Get Preference Key (String)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_40()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("78542116-fcf4-40ca-96c9-14e2f35c58ba", "Set_String", Relay_In_40))
            {
                return;
            }
            
            // Node 40 reads local_37, so the Minus_Water text shows whatever that field holds when
            // this relay runs.
            this.logic_uScriptAct_SetString_Value_40 = this.local_37_System_String;
            this.logic_uScriptAct_SetString_uScriptAct_SetString_40.In(this.logic_uScriptAct_SetString_Value_40, this.logic_uScriptAct_SetString_ToUpperCase_40, this.logic_uScriptAct_SetString_ToLowerCase_40, this.logic_uScriptAct_SetString_TrimWhitespace_40, out this.logic_uScriptAct_SetString_Target_40);
            // As with node 28, the property field is written before the setter runs, because the
            // setter copies only that field onto local_35's GUIText.
            this.property_text_Detox_ScriptEditor_Parameter_text_38 = this.logic_uScriptAct_SetString_Target_40;
            property_text_Detox_ScriptEditor_Parameter_text_38_Set_Refresh();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "water" + ".uscript at " + "Set String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
