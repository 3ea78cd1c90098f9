/*
 * Binds a generated logic graph to Unity's component lifecycle and per-frame loop. Awake
 * subscribes the class to completion events raised by its timed-gate, toggle, level-load and audio
 * nodes. OnEnable attaches mouse, trigger and update handlers to GameObjects held in fields, and
 * OnDisable detaches them. The m_RegisteredForEvents flag and the *_previous fields together
 * decide when those attachments must be redone. Update first resumes any paused continuation;
 * otherwise it ticks the nodes that need per-frame updates and relays each node whose Driven flag
 * is set.
 */
using System;
using UnityEngine;
using System.Diagnostics;
using Debug = UnityEngine.Debug;

public partial class StarWheel : uScriptLogic
{
    /// <summary>
    /// Node events are wired here rather than in OnEnable because Unity calls Awake once per
    /// instance; adding them on every enable would stack duplicate handlers and fire each callback
    /// several times.
    /// </summary>
    public void Awake()
    {
        // When the TimedGate node raises Out, control comes back into the graph through
        // uScriptCon_TimedGate_Out_100.
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_100.Out += new uScriptCon_TimedGate.uScriptEventHandler( uScriptCon_TimedGate_Out_100 );
        // The toggle node has three separate outputs (on, off, toggle), so each gets its own
        // handler and the graph can branch on which one fired.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_105.OnOut += new System.EventHandler( uScriptAct_ToggleComponent_OnOut_105 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_105.OffOut += new System.EventHandler( uScriptAct_ToggleComponent_OffOut_105 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_105.ToggleOut += new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_105 );
        // Loaded is raised by the LoadLevel node, which Update ticks every frame; the handler
        // continues the graph once that node reports completion.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_107.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_107 );
        // Both audio nodes report Finished to separate handlers, so each sound can continue its
        // own branch of the graph independently.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_127.Finished += new System.EventHandler( uScriptAct_PlayAudioSource_Finished_127 );
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_128.Finished += new System.EventHandler( uScriptAct_PlayAudioSource_Finished_128 );
    }
    
    /// <summary>
    /// Unity runs OnEnable before Start on the first activation, so at Start the flag is still
    /// false from its default; after this point it is true.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Setting the flag tells RegisterForUnityHooks and SyncEventListeners that later calls
        // only need to react to changed objects, not rebind everything.
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// This runs on first activation and on every re-enable. OnDisable leaves m_RegisteredForEvents
    /// false, so here every object block in RegisterForUnityHooks runs regardless of whether its
    /// object changed.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // Set after registration so that the forced, unconditional pass inside
        // RegisterForUnityHooks runs once, then later passes react only to changed references.
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Disabling detaches all handlers so a disabled component is not called by mouse, trigger or
    /// update events from other objects.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        // Clearing the flag makes the next OnEnable rebind every handler even if no referenced
        // GameObject changed while disabled.
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Runs once per frame. A pending continuation takes the whole frame: when one exists, node
    /// updates and driven relays are skipped until the next frame.
    /// </summary>
    public void Update()
    {
        // relayCallCount is zeroed only while it is below MaxRelayCallCount; once it has reached
        // that limit the reset no longer happens and the count keeps its value on later frames.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        // m_ContinueExecution holds a delegate that resumes graph execution at the point where it
        // was paused.
        if (m_ContinueExecution != null)
        {
            ContinueExecution continuation = m_ContinueExecution;
            // The field is cleared before the call, so a continuation that stores a new one while
            // it runs keeps that new value for the next frame instead of having it wiped
            // afterwards.
            m_ContinueExecution = null;
            // The breakpoint flag is dropped together with the continuation, since resuming means
            // execution is no longer paused.
            m_Breakpoint = false;
            continuation();
            // Returning here defers editor-value updates, listener sync and node ticks to the
            // following frame.
            return;
        }

        // Editor-facing values are updated before any node runs, so this frame's node logic sees
        // the values written here.
        UpdateEditorValues();

        // Called every frame so that, if no master object existed when the component was enabled,
        // the update handlers attach as soon as uScript_MasterComponent.LatestMaster becomes
        // non-null.
        SyncEventListeners();
        // These five nodes receive Update calls every frame whether or not they are active; the
        // gate, level-load and audio nodes are also the ones that raise the events hooked in
        // Awake.
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_10.Update( );
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_100.Update( );
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_107.Update( );
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_127.Update( );
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_128.Update( );
        // Each Driven boolean marks a node that must be relayed again each frame while it is true.
        // The node updates above always run before these relays within a frame.
        if( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_78 )
        {
            // Relay_Driven_78 re-enters the node so it can continue its work on this frame.
            Relay_Driven_78( );
        }
        // Delay nodes 106, 146 and 147 are polled through their DrivenDelay flags in the same way
        // as the driven interpolation and list nodes.
        if( logic_uScriptAct_Delay_DrivenDelay_106 )
        {
            Relay_DrivenDelay_106( );
        }
        if( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_113 )
        {
            Relay_Driven_113( );
        }
        if( logic_uScriptAct_ForEachListStringAuto_Driven_135 )
        {
            Relay_Driven_135( );
        }
        if( logic_uScriptAct_Delay_DrivenDelay_146 )
        {
            Relay_DrivenDelay_146( );
        }
        if( logic_uScriptAct_Delay_DrivenDelay_147 )
        {
            Relay_DrivenDelay_147( );
        }
    }
    
    /// <summary>
    /// For each referenced GameObject, compares it with the *_previous field that records where
    /// handlers were last attached. If the reference changed, or m_RegisteredForEvents is false,
    /// handlers move from the old object to the new one. Objects that carry no event components
    /// only have their *_previous field updated.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // The update listeners are synced first, using the same m_RegisteredForEvents value,
        // before any per-object block runs.
        SyncEventListeners();
        
        // For local_23 and the other plain objects no components are involved; storing the
        // reference keeps the change test from firing again until the field is reassigned.
        if ((local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        
        if ((local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        
        if ((local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
        }
        
        // Example: if local_44 is changed from object A to object B, handlers are removed from A's
        // uScript_Mouse, then added to B's (created if absent), and local_44_previous becomes B.
        if ((local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            // A null previous reference, such as on the very first registration, means there is
            // nothing to detach.
            if (null != local_44_UnityEngine_GameObject_previous)
            {
                uScript_Mouse component = local_44_UnityEngine_GameObject_previous.GetComponent< uScript_Mouse >();
                if (null != component)
                {
                    // Removal with a freshly built delegate works because C# delegate equality
                    // compares target and method. Removing a handler that was never added leaves
                    // the event unchanged.
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler( Instance_OnEnter_7 );
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler( Instance_OnOver_7 );
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler( Instance_OnExit_7 );
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler( Instance_OnDown_7 );
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler( Instance_OnUp_7 );
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler( Instance_OnDrag_7 );
                }
            }
            // The previous field is updated before the new object is checked for null, so
            // assigning null to local_44 still records null and stops repeated detach attempts.
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
            // The unsubscribe-then-subscribe pair means a forced pass on an unchanged object
            // leaves exactly one copy of each handler, not two.
            if ( null != local_44_UnityEngine_GameObject )
            {
                uScript_Mouse component = local_44_UnityEngine_GameObject.GetComponent< uScript_Mouse >();
                // The mouse component is added on demand, so the object does not need
                // uScript_Mouse before it is assigned to this field.
                if ( null == component )
                {
                    component = local_44_UnityEngine_GameObject.AddComponent< uScript_Mouse >();
                }
                // Checked again because AddComponent can return null, for example when the object
                // is being destroyed; no handlers are attached in that case.
                if ( null != component )
                {
                    component.OnEnter += new uScript_Mouse.uScriptEventHandler( Instance_OnEnter_7 );
                    component.OnOver += new uScript_Mouse.uScriptEventHandler( Instance_OnOver_7 );
                    component.OnExit += new uScript_Mouse.uScriptEventHandler( Instance_OnExit_7 );
                    component.OnDown += new uScript_Mouse.uScriptEventHandler( Instance_OnDown_7 );
                    component.OnUp += new uScript_Mouse.uScriptEventHandler( Instance_OnUp_7 );
                    component.OnDrag += new uScript_Mouse.uScriptEventHandler( Instance_OnDrag_7 );
                }
            }
        }
        
        // local_45 follows the same detach, swap and attach sequence as local_44, but with the *_5
        // handlers on a separate uScript_Mouse.
        if ((local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            if (null != local_45_UnityEngine_GameObject_previous)
            {
                uScript_Mouse component = local_45_UnityEngine_GameObject_previous.GetComponent< uScript_Mouse >();
                if (null != component)
                {
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler( Instance_OnEnter_5 );
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler( Instance_OnOver_5 );
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler( Instance_OnExit_5 );
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler( Instance_OnDown_5 );
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler( Instance_OnUp_5 );
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler( Instance_OnDrag_5 );
                }
            }
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
            if ( null != local_45_UnityEngine_GameObject )
            {
                uScript_Mouse component = local_45_UnityEngine_GameObject.GetComponent< uScript_Mouse >();
                if ( null == component )
                {
                    component = local_45_UnityEngine_GameObject.AddComponent< uScript_Mouse >();
                }
                if ( null != component )
                {
                    component.OnEnter += new uScript_Mouse.uScriptEventHandler( Instance_OnEnter_5 );
                    component.OnOver += new uScript_Mouse.uScriptEventHandler( Instance_OnOver_5 );
                    component.OnExit += new uScript_Mouse.uScriptEventHandler( Instance_OnExit_5 );
                    component.OnDown += new uScript_Mouse.uScriptEventHandler( Instance_OnDown_5 );
                    component.OnUp += new uScript_Mouse.uScriptEventHandler( Instance_OnUp_5 );
                    component.OnDrag += new uScript_Mouse.uScriptEventHandler( Instance_OnDrag_5 );
                }
            }
        }
        
        // local_48 uses uScript_Trigger instead of uScript_Mouse. Only three trigger events
        // (enter, exit, while inside) are bound, and they go to the *_126 handlers.
        if ((local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            if (null != local_48_UnityEngine_GameObject_previous)
            {
                uScript_Trigger component = local_48_UnityEngine_GameObject_previous.GetComponent< uScript_Trigger >();
                if (null != component)
                {
                    // The same three trigger handlers are removed here that are added below,
                    // keeping removal and addition symmetrical when the object is swapped.
                    component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_126 );
                    component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_126 );
                    component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_126 );
                }
            }
            // The trigger component is created on the new object if needed, exactly as the mouse
            // blocks do for uScript_Mouse.
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
            if ( null != local_48_UnityEngine_GameObject )
            {
                uScript_Trigger component = local_48_UnityEngine_GameObject.GetComponent< uScript_Trigger >();
                if ( null == component )
                {
                    component = local_48_UnityEngine_GameObject.AddComponent< uScript_Trigger >();
                }
                if ( null != component )
                {
                    component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_126 );
                    component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_126 );
                    component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_126 );
                }
            }
        }
        
        // From here to local_71 the blocks only refresh the stored reference; no handlers are
        // attached to these objects.
        if ((local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
        }
        
        if ((local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
        }
        
        if ((local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
        }
        
        if ((local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }
        
        if ((local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
        }
        
        if ((local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
        }
        
        // local_77 is the third object bound to uScript_Mouse, routing all six mouse events to the
        // *_74 handlers.
        if ((local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            if (null != local_77_UnityEngine_GameObject_previous)
            {
                uScript_Mouse component = local_77_UnityEngine_GameObject_previous.GetComponent< uScript_Mouse >();
                if (null != component)
                {
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler( Instance_OnEnter_74 );
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler( Instance_OnOver_74 );
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler( Instance_OnExit_74 );
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler( Instance_OnDown_74 );
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler( Instance_OnUp_74 );
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler( Instance_OnDrag_74 );
                }
            }
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
            if ( null != local_77_UnityEngine_GameObject )
            {
                uScript_Mouse component = local_77_UnityEngine_GameObject.GetComponent< uScript_Mouse >();
                if ( null == component )
                {
                    component = local_77_UnityEngine_GameObject.AddComponent< uScript_Mouse >();
                }
                if ( null != component )
                {
                    component.OnEnter += new uScript_Mouse.uScriptEventHandler( Instance_OnEnter_74 );
                    component.OnOver += new uScript_Mouse.uScriptEventHandler( Instance_OnOver_74 );
                    component.OnExit += new uScript_Mouse.uScriptEventHandler( Instance_OnExit_74 );
                    component.OnDown += new uScript_Mouse.uScriptEventHandler( Instance_OnDown_74 );
                    component.OnUp += new uScript_Mouse.uScriptEventHandler( Instance_OnUp_74 );
                    component.OnDrag += new uScript_Mouse.uScriptEventHandler( Instance_OnDrag_74 );
                }
            }
        }
        
        // The remaining blocks through local_129 are reference-only, keeping each *_previous field
        // aligned with its current object.
        if ((local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
        }
        
        if ((local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
        }
        
        if ((local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
        }
        
        if ((local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
        }
        
        if ((local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
        }
        
        if ((local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
        }
        
        if ((local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
        }
        
        if ((local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        }
        
        if ((local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
        }
        
        if ((local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
        }
        
    }
    
    /// <summary>
    /// Attaches the update, late-update and fixed-update handlers to the update component on the
    /// current master object. After the first successful bind, it does nothing while the flag stays
    /// true.
    /// </summary>
    private void SyncEventListeners()
    {
        
        // A null instance means no master has been found yet, so this retries on each call. A
        // false flag forces a fresh lookup after a disable/enable cycle, even if an instance is
        // already stored.
        if (( null == event_UnityEngine_GameObject_Instance_87 ) || (false == m_RegisteredForEvents))
        {
            // The master is read from uScript_MasterComponent.LatestMaster rather than set in the
            // inspector; if it is still null, the instance stays null and the next call tries
            // again.
            event_UnityEngine_GameObject_Instance_87 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_87)
            {
                uScript_Update component = event_UnityEngine_GameObject_Instance_87.GetComponent< uScript_Update >();
                // As with mouse and trigger components, uScript_Update is added to the master when
                // it lacks one.
                if ( null == component )
                {
                    component = event_UnityEngine_GameObject_Instance_87.AddComponent< uScript_Update >();
                }
                if ( null != component )
                {
                    // Unlike the per-object blocks, these handlers are not removed first;
                    // UnregisterEventListeners removes them on disable, before the next forced
                    // pass runs.
                    component.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_87 );
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_87 );
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_87 );
                }
            }
        }
    }
    
    /// <summary>
    /// Detaches every handler that RegisterForUnityHooks and SyncEventListeners attach, reading the
    /// current object fields. Components are looked up but never added, and no object reference is
    /// cleared here.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // If a field is null, or its object has no component of the expected type, there is
        // nothing to detach and that object is skipped.
        if ( null != local_44_UnityEngine_GameObject )
        {
            uScript_Mouse component = local_44_UnityEngine_GameObject.GetComponent< uScript_Mouse >();
            if ( null != component )
            {
                component.OnEnter -= new uScript_Mouse.uScriptEventHandler( Instance_OnEnter_7 );
                component.OnOver -= new uScript_Mouse.uScriptEventHandler( Instance_OnOver_7 );
                component.OnExit -= new uScript_Mouse.uScriptEventHandler( Instance_OnExit_7 );
                component.OnDown -= new uScript_Mouse.uScriptEventHandler( Instance_OnDown_7 );
                component.OnUp -= new uScript_Mouse.uScriptEventHandler( Instance_OnUp_7 );
                component.OnDrag -= new uScript_Mouse.uScriptEventHandler( Instance_OnDrag_7 );
            }
        }
        if ( null != local_45_UnityEngine_GameObject )
        {
            uScript_Mouse component = local_45_UnityEngine_GameObject.GetComponent< uScript_Mouse >();
            if ( null != component )
            {
                component.OnEnter -= new uScript_Mouse.uScriptEventHandler( Instance_OnEnter_5 );
                component.OnOver -= new uScript_Mouse.uScriptEventHandler( Instance_OnOver_5 );
                component.OnExit -= new uScript_Mouse.uScriptEventHandler( Instance_OnExit_5 );
                component.OnDown -= new uScript_Mouse.uScriptEventHandler( Instance_OnDown_5 );
                component.OnUp -= new uScript_Mouse.uScriptEventHandler( Instance_OnUp_5 );
                component.OnDrag -= new uScript_Mouse.uScriptEventHandler( Instance_OnDrag_5 );
            }
        }
        // Only the three trigger events are detached here, matching the three that were attached
        // to local_48.
        if ( null != local_48_UnityEngine_GameObject )
        {
            uScript_Trigger component = local_48_UnityEngine_GameObject.GetComponent< uScript_Trigger >();
            if ( null != component )
            {
                component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_126 );
                component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_126 );
                component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_126 );
            }
        }
        if ( null != local_77_UnityEngine_GameObject )
        {
            uScript_Mouse component = local_77_UnityEngine_GameObject.GetComponent< uScript_Mouse >();
            if ( null != component )
            {
                component.OnEnter -= new uScript_Mouse.uScriptEventHandler( Instance_OnEnter_74 );
                component.OnOver -= new uScript_Mouse.uScriptEventHandler( Instance_OnOver_74 );
                component.OnExit -= new uScript_Mouse.uScriptEventHandler( Instance_OnExit_74 );
                component.OnDown -= new uScript_Mouse.uScriptEventHandler( Instance_OnDown_74 );
                component.OnUp -= new uScript_Mouse.uScriptEventHandler( Instance_OnUp_74 );
                component.OnDrag -= new uScript_Mouse.uScriptEventHandler( Instance_OnDrag_74 );
            }
        }
        // The master reference is kept after this; the next OnEnable reads LatestMaster again
        // anyway because the flag is then false.
        if ( null != event_UnityEngine_GameObject_Instance_87 )
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_87.GetComponent< uScript_Update >();
            if ( null != component )
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_87 );
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_87 );
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_87 );
            }
        }
    }
    
    /// <summary>
    /// Passes the given parent object to every logic node owned by this graph, so all nodes share
    /// the same parent. Event subscriptions and the object fields are not touched here.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // The graph stores the parent itself as well as passing it on to each node below.
        parentGameObject = g;
        // The calls run in ascending node number; each node receives the same g, so their order
        // does not change the result.
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_0.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_4.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_6.SetParent(g);
        logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_8.SetParent(g);
        logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_9.SetParent(g);
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_10.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_16.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_18.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_20.SetParent(g);
        logic_uScriptAct_AddTorque_uScriptAct_AddTorque_22.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_24.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27.SetParent(g);
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_31.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_32.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_33.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_35.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_38.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_41.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_46.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_47.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_50.SetParent(g);
        logic_uScriptAct_IsInListString_uScriptAct_IsInListString_51.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_55.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_56.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_57.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_65.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_73.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_76.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_81.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_83.SetParent(g);
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_86.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_89.SetParent(g);
        logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_90.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_92.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_94.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_96.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_97.SetParent(g);
        logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_99.SetParent(g);
        // The timed-gate node gets the parent like all the others, separately from the Out handler
        // that Awake binds to it.
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_100.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_103.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_105.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_106.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_107.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_111.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_112.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_113.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_116.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_117.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_120.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_121.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_124.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_125.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_127.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_128.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_130.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_131.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_132.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_133.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_134.SetParent(g);
        logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_135.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_136.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_137.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_138.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_139.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_140.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_141.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_143.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_144.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_146.SetParent(g);
        // The last delay node, like 106 and 146, gets the same parent as the nodes that Update
        // drives through their DrivenDelay flags.
        logic_uScriptAct_Delay_uScriptAct_Delay_147.SetParent(g);
    }
}
