/*
 * Connects a uScript graph to Unity's component lifecycle and runs part of that graph. Awake and
 * OnDestroy add and remove the audio node's Finished handler. OnEnable and Start cache scene
 * references and attach six mouse handlers to the uScript_Mouse component on X, and OnDisable
 * detaches them. Update either resumes a continuation stored by a debug break or ticks the audio
 * node and drives each interpolation node whose Driven flag is set. Mouse and audio events enter
 * through Instance_* and Finished handlers, then Relay_* methods. The Relay_In_1 to Relay_In_5
 * chain reads, writes and compares integer preference keys, limited by relayCallCount against
 * MaxRelayCallCount, and m_RegisteredForEvents decides whether cached references are re-captured.
 */
using System;
using UnityEngine;



public partial class GUITabs : uScriptLogic
{
    /// <summary>
    /// Reads the tint of the GUITexture on tab_back. If tab_back is null, or it has no GUITexture,
    /// the method returns Color.black and does not fail. Both checks use Unity's overloaded null
    /// comparison, so a destroyed object also counts as missing.
    /// </summary>
    private Color property_color_Detox_ScriptEditor_Parameter_color_50_Get_Refresh()
    {
        GUITexture component = null;
        if (tab_back != null)
        {
            component = tab_back.GetComponent<GUITexture>();
        }
        if (null != component)
        {
            return component.color;
        }
        return Color.black;
    }

    /// <summary>
    /// Writes the cached property_color_Detox_ScriptEditor_Parameter_color_50 value into the
    /// GUITexture on tab_back. When tab_back or its GUITexture is missing, the value is dropped and
    /// no error is raised.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_50_Set_Refresh()
    {
        GUITexture component = null;
        if (tab_back != null)
        {
            component = tab_back.GetComponent<GUITexture>();
        }
        if (null != component)
        {
            component.color = property_color_Detox_ScriptEditor_Parameter_color_50;
        }
    }

    /// <summary>
    /// Called from Start. It differs from RegisterForUnityHooks in one way: it also looks up the
    /// five local_* scene objects by name. While m_RegisteredForEvents is false, every condition
    /// below is true, so every cached reference is re-captured and the X handlers are re-attached.
    /// Once the flag is true, only references that changed are processed.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        // The *_previous fields hold the value seen on the last pass so that a change can be
        // detected. For these plain references, recording the new value is the only work done.
        if (Button_previous != Button || m_RegisteredForEvents == false)
        {
            Button_previous = Button;
        }

        if (tab_back_previous != tab_back || m_RegisteredForEvents == false)
        {
            tab_back_previous = tab_back;
        }

        // The name lookup runs only while the cached object is null or the flag is false, so the
        // scene is not searched again once an object is found. GameObject.Find returns null when
        // no active object has that name, and in that case the next call retries.
        if (null == local_61_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_61_UnityEngine_GameObject = GameObject.Find("Settings");
        }

        if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
        }

        if (null == local_62_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_62_UnityEngine_GameObject = GameObject.Find("SettingsButton");
        }

        if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }

        if (null == local_63_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_63_UnityEngine_GameObject = GameObject.Find("ScreenshotButton");
        }

        if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
        }

        if (null == local_66_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_66_UnityEngine_GameObject = GameObject.Find("Edit");
        }

        if (local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
        }

        if (Time_Bar_previous != Time_Bar || m_RegisteredForEvents == false)
        {
            Time_Bar_previous = Time_Bar;
        }

        if (Time_Bar_GUI_previous != Time_Bar_GUI || m_RegisteredForEvents == false)
        {
            Time_Bar_GUI_previous = Time_Bar_GUI;
        }

        if (Name_GUI_previous != Name_GUI || m_RegisteredForEvents == false)
        {
            Name_GUI_previous = Name_GUI;
        }

        if (null == local_103_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_103_UnityEngine_GameObject = GameObject.Find("DynamicStats");
        }

        if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
        }

        // The handlers are removed from the old object's uScript_Mouse before X_previous is
        // overwritten, because afterwards that component can no longer be reached. Removing with a
        // new delegate works because delegates compare equal by target and method.
        if (X_previous != X || m_RegisteredForEvents == false)
        {
            if (null != X_previous)
            {
                uScript_Mouse component = X_previous.GetComponent<uScript_Mouse>();
                if (null != component)
                {
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
                }
            }

            // AddComponent gives the new X a uScript_Mouse component when it has none, so the
            // handlers always have an event source. Example: after OnDisable has already detached
            // them and X is unchanged, the removal above does nothing and the adds here leave
            // exactly one subscription per event.
            X_previous = X;
            if (null != X)
            {
                uScript_Mouse component = X.GetComponent<uScript_Mouse>();
                if (null == component)
                {
                    component = X.AddComponent<uScript_Mouse>();
                }

                if (null != component)
                {
                    component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                    component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                    component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                    component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                    component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                    component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. It does the same change tracking and X re-subscription as
    /// SyncUnityHooks but skips the GameObject.Find lookups, so the local_* objects keep whatever
    /// was cached. Unity calls OnEnable before Start on the first activation, so this method runs
    /// first and Start then fills in the named objects.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (Button_previous != Button || m_RegisteredForEvents == false)
        {
            Button_previous = Button;
        }

        if (tab_back_previous != tab_back || m_RegisteredForEvents == false)
        {
            tab_back_previous = tab_back;
        }

        if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
        }

        if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }

        if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
        }

        if (local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
        }

        if (Time_Bar_previous != Time_Bar || m_RegisteredForEvents == false)
        {
            Time_Bar_previous = Time_Bar;
        }

        if (Time_Bar_GUI_previous != Time_Bar_GUI || m_RegisteredForEvents == false)
        {
            Time_Bar_GUI_previous = Time_Bar_GUI;
        }

        if (Name_GUI_previous != Name_GUI || m_RegisteredForEvents == false)
        {
            Name_GUI_previous = Name_GUI;
        }

        if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
        }

        // The remove-then-add order keeps one subscription per event when X is unchanged but the
        // flag is false. It also moves the handlers to a new object when X itself has changed.
        if (X_previous != X || m_RegisteredForEvents == false)
        {
            if (null != X_previous)
            {
                uScript_Mouse component = X_previous.GetComponent<uScript_Mouse>();
                if (null != component)
                {
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
                }
            }

            X_previous = X;
            if (null != X)
            {
                uScript_Mouse component = X.GetComponent<uScript_Mouse>();
                if (null == component)
                {
                    component = X.AddComponent<uScript_Mouse>();
                }

                if (null != component)
                {
                    component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                    component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                    component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                    component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                    component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                    component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
                }
            }
        }
    }

    /// <summary>
    /// Has no body. It is still called at the top of both hook methods and in every Update, so any
    /// code placed here would run on all three of those paths.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches the six handlers from the component on the current X only, and never adds a
    /// component. It does not clear X_previous. The next pass with the flag false therefore still
    /// enters the X branch because of the flag, and re-attaches the handlers.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != X)
        {
            uScript_Mouse component = X.GetComponent<uScript_Mouse>();
            if (null != component)
            {
                component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
            }
        }
    }

    /// <summary>
    /// Stores g as the parent, then passes it to each logic node field listed here. A node field
    /// that is not listed does not receive the parent from this method.
    /// </summary>
    public override void SetParent(GameObject g)
    { 
          parentGameObject = g;
          logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_1.SetParent(g);
          logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.SetParent(g);
          logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.SetParent(g);
          logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_4.SetParent(g);
          logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_5.SetParent(g);
          logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_11.SetParent(g);
          logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.SetParent(g);
          logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_15.SetParent(g);
          logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_16.SetParent(g);
          logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.SetParent(g);
          logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_20.SetParent(g);
          logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_25.SetParent(g);
          logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_26.SetParent(g);
          logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_27.SetParent(g);
          logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.SetParent(g);
          logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_30.SetParent(g);
          logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_31.SetParent(g);
          logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_32.SetParent(g);
          logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_34.SetParent(g);
          logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_35.SetParent(g);
          logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_36.SetParent(g);
          logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38.SetParent(g);
          logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39.SetParent(g);
          logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_40.SetParent(g);
          logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_41.SetParent(g);
          logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_43.SetParent(g);
          logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47.SetParent(g);
          logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48.SetParent(g);
          logic_uScriptAct_SetColor_uScriptAct_SetColor_51.SetParent(g);
          logic_uScriptAct_SetColor_uScriptAct_SetColor_53.SetParent(g);
          logic_uScriptAct_SetColor_uScriptAct_SetColor_54.SetParent(g);
          logic_uScriptAct_SetColor_uScriptAct_SetColor_55.SetParent(g);
          logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_57.SetParent(g);
          logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_58.SetParent(g);
          logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_59.SetParent(g);
          logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_60.SetParent(g);
          logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_64.SetParent(g);
          logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_65.SetParent(g);
          logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_67.SetParent(g);
          logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_68.SetParent(g);
          logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_72.SetParent(g);
          logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_75.SetParent(g);
          logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_76.SetParent(g);
          logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_77.SetParent(g);
          logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_78.SetParent(g);
          logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.SetParent(g);
          logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.SetParent(g);
          logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_82.SetParent(g);
          logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_84.SetParent(g);
          logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_87.SetParent(g);
          logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_91.SetParent(g);
          logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_93.SetParent(g);
          logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_95.SetParent(g);
          logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.SetParent(g);
          logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_98.SetParent(g);
          logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_99.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
          logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_102.SetParent(g);
          logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_104.SetParent(g);
          logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_105.SetParent(g);
          logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_285.SetParent(g);
    }

    /// <summary>
    /// Subscribes once for the whole life of the component, not per enable, and OnDestroy removes
    /// the same handler. It relies on the node field already being assigned when Awake runs.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_105.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_105);
    }

    /// <summary>
    /// The flag is set after the sync. Any later call therefore reacts only to references that
    /// differ from their *_previous values, or to null named objects.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Setting the flag after the call means this call may still force a full refresh, for example
    /// after OnDisable cleared it.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Clearing the flag makes the next RegisterForUnityHooks or SyncUnityHooks treat every
    /// reference as changed, so the handlers detached here are attached again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Resets the recursion budget at the start of each frame, but only while relayCallCount is
    /// below MaxRelayCallCount. A count at or above the limit is left unchanged here.
    /// </summary>
    public void Update()
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        // A debug break stores the method to resume in m_ContinueExecution. The field is copied
        // and cleared before the call, so a value stored while the resumed code runs is kept. The
        // frame then returns and skips all the per-frame work below.
        if (m_ContinueExecution != null)
        {
            ContinueExecution temp = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            temp();
            return;
        }

        // Order of the normal frame: editor values are refreshed, listeners are synced, and the
        // audio node is ticked before any interpolation node is driven.
        UpdateEditorValues();
        SyncEventListeners();
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_105.Update();
        
        // Each Relay_Driven_* method is called once per frame while its node's Driven flag is
        // true. Interpolation therefore advances by one call per frame, in the fixed order of the
        // checks below.
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_11 == true)
        {
            Relay_Driven_11();
        }
        
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 == true)
        {
            Relay_Driven_14();
        }
        
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_18 == true)
        {
            Relay_Driven_18();
        }
        
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_20 == true)
        {
            Relay_Driven_20();
        }
        
        if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_47 == true)
        {
            Relay_Driven_47();
        }
        
        if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_48 == true)
        {
            Relay_Driven_48();
        }
        
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_72 == true)
        {
            Relay_Driven_72();
        }
        
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_75 == true)
        {
            Relay_Driven_75();
        }
        
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81 == true)
        {
            Relay_Driven_81();
        }
        
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_84 == true)
        {
            Relay_Driven_84();
        }
        
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_95 == true)
        {
            Relay_Driven_95();
        }
        
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_96 == true)
        {
            Relay_Driven_96();
        }
    }

    /// <summary>
    /// Removes the Finished handler added in Awake, using a new delegate that compares equal to the
    /// original.
    /// </summary>
    public void OnDestroy()
    {
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_105.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_105);
    }

    /// <summary>
    /// Each mouse handler first resets the relay budget when it is below the limit, so the chain an
    /// event starts does not count calls made in earlier events. It then forwards to the matching
    /// Relay_On*_0 method.
    /// </summary>
    void Instance_OnEnter_0(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        Relay_OnEnter_0();
    }

    void Instance_OnOver_0(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        Relay_OnOver_0();
    }

    void Instance_OnExit_0(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        Relay_OnExit_0();
    }

    void Instance_OnDown_0(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        Relay_OnDown_0();
    }

    void Instance_OnUp_0(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        Relay_OnUp_0();
    }

    void Instance_OnDrag_0(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        Relay_OnDrag_0();
    }

    /// <summary>
    /// Forwards to Relay_Finished_105 without touching relayCallCount, so that chain uses whatever
    /// budget is left in the current frame.
    /// </summary>
    void uScriptAct_PlayAudioSource_Finished_105(object o, System.EventArgs e)
    {
        Relay_Finished_105();
    }

    /// <summary>
    /// Gives CheckDebugBreak the node's id and label, with this method as the resume point. If it
    /// reports a break, the method returns. The enter event starts no further graph work in either
    /// case.
    /// </summary>
    void Relay_OnEnter_0()
    {
        if (CheckDebugBreak("60f8f34e-4ca2-476b-aab0-37cd41660590", "Mouse_Cursor_Events", Relay_OnEnter_0))
        {
            return;
        }
    }

    void Relay_OnOver_0()
    {
        if (CheckDebugBreak("60f8f34e-4ca2-476b-aab0-37cd41660590", "Mouse_Cursor_Events", Relay_OnOver_0))
        {
            return;
        }
    }

    void Relay_OnExit_0()
    {
        if (CheckDebugBreak("60f8f34e-4ca2-476b-aab0-37cd41660590", "Mouse_Cursor_Events", Relay_OnExit_0))
        {
            return;
        }
    }

    /// <summary>
    /// The only mouse relay in this part that continues into the graph. It calls Relay_In_285, the
    /// entry of the node that SetParent lists as the SetGameTime action.
    /// </summary>
    void Relay_OnDown_0()
    {
        if (CheckDebugBreak("60f8f34e-4ca2-476b-aab0-37cd41660590", "Mouse_Cursor_Events", Relay_OnDown_0))
        {
            return;
        }

        Relay_In_285();
    }

    /// <summary>
    /// Apart from the debug-break check, the up event leads to nothing further.
    /// </summary>
    void Relay_OnUp_0()
    {
        if (CheckDebugBreak("60f8f34e-4ca2-476b-aab0-37cd41660590", "Mouse_Cursor_Events", Relay_OnUp_0))
        {
            return;
        }
    }

    /// <summary>
    /// Apart from the debug-break check, the drag event leads to nothing further.
    /// </summary>
    void Relay_OnDrag_0()
    {
        if (CheckDebugBreak("60f8f34e-4ca2-476b-aab0-37cd41660590", "Mouse_Cursor_Events", Relay_OnDrag_0))
        {
            return;
        }
    }

    /// <summary>
    /// The post-increment compares the count before it is raised. If MaxRelayCallCount were 2, the
    /// first two relays in a frame would run (counts 0 and 1) and the third would log. With every
    /// node output set, a run from here goes 1, 2, 5, 4, 3, then 26 or 29, which uses five units of
    /// budget before node 3 branches.
    /// </summary>
    void Relay_In_1()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("289acdf5-8f6b-4574-8940-ce6accf4e598", "Get_Preference_Key__Int_", Relay_In_1))
            {
                return;
            }

          // Reads the integer preference named by KeyName_1, falling back to DefaultValue_1, and
          // copies the result into local_6_System_Int32. Relay_In_2 compares that field next.
          this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_1.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_1, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_1, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_1);
          local_6_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_1;
          // Continues only when the node raised its Out flag. If Out is false, the chain ends
          // here.
          bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_1.Out;
            if (test)
            {
                Relay_In_2();
            }
        }
        else
        {
            // When the budget is exhausted, this node's work is skipped and the chain stops at
            // this point, with only this error logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Compares the value read by Relay_In_1 with B_2. Only the equal case continues, into the
    /// write in Relay_In_5. A mismatch ends the chain with nothing written.
    /// </summary>
    void Relay_In_2()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b381623c-4383-48f1-8617-a296392cfe6e", "Compare_Int", Relay_In_2))
            {
                return;
            }

          // local_6_System_Int32 is copied into A_2 immediately before the comparison, so a new
          // value read by Relay_In_1 on the same pass is used.
          this.logic_uScriptCon_CompareInt_A_2 = local_6_System_Int32;
          this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.In(this.logic_uScriptCon_CompareInt_A_2, this.logic_uScriptCon_CompareInt_B_2);
          bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.EqualTo;
            if (test)
            {
                Relay_In_5();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Compares the second preference value, local_7_System_Int32 from Relay_In_4, with Tab_Index.
    /// The equal and not-equal flags are read separately after one In call, so each branch follows
    /// from its own flag.
    /// </summary>
    void Relay_In_3()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ab999e6d-cf74-4051-a222-6f3b1dca2555", "Compare_Int", Relay_In_3))
            {
                return;
            }

          this.logic_uScriptCon_CompareInt_A_3 = local_7_System_Int32;
          // Tab_Index is copied into B_3 on every pass, so a change to Tab_Index takes effect at
          // the next comparison.
          this.logic_uScriptCon_CompareInt_B_3 = this.Tab_Index;
          this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.In(this.logic_uScriptCon_CompareInt_A_3, this.logic_uScriptCon_CompareInt_B_3);
          bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.EqualTo;
          bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.NotEqualTo;
            if (test)
            {
                // The equal branch goes to Relay_In_26, and the not-equal branch below goes to
                // Relay_In_29. That choice is the tab decision for this chain.
                Relay_In_26();
            }

            if (test1)
            {
                Relay_In_29();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reads the integer preference named by KeyName_4, falling back to DefaultValue_4, into
    /// local_7_System_Int32. When the node reports Out, it hands that value to the comparison in
    /// Relay_In_3.
    /// </summary>
    void Relay_In_4()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("64ce9a1a-e1a1-4b64-bff3-8313d09ed395", "Get_Preference_Key__Int_", Relay_In_4))
            {
                return;
            }

          this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_4.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_4, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_4, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_4);
          local_7_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_4;
          bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_4.Out;
            if (test)
            {
                Relay_In_3();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Writes Value_5 under KeyName_5. When the node reports Out, it goes to Relay_In_4, which then
    /// reads a preference, so the read happens after this write.
    /// </summary>
    void Relay_In_5()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ef4a8c4a-b3a7-4583-9fee-f1c3cdd6888f", "Set_Preference_Key__Int_", Relay_In_5))
            {
                return;
            }

          // Both the key and the value come from fields, so this write stores whatever those
          // fields hold when the relay runs.
          this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_5.In(this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_5, this.logic_uScriptAct_SetPreferenceKeyInt_Value_5);
          bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_5.Out;
            if (test)
            {
                Relay_In_4();
            }
        }
        else
        {
            // This node uses the same budget check as the others, so hitting the limit here also
            // stops the chain before Relay_In_4 runs.
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
