/*
 * Connects the menu graph to Unity and to the uScript event sources: the start and update events
 * of the master object, and the mouse events of eight scene objects. OnEnable runs
 * RegisterForUnityHooks, which first syncs the master listeners and then walks every tracked
 * object slot, moving mouse handlers off an object that left a slot and onto the one now in it.
 * OnDisable detaches everything and clears m_RegisteredForEvents, so the next enable hooks every
 * slot again. Awake and OnDestroy hold the two node-level hooks for the component's whole life.
 * Each Instance_ handler resets the relay counter under a limit and forwards to its Relay_ method.
 */
using UnityEngine;

public partial class menu : uScriptLogic
{
    /// <summary>
    /// Walks 43 object slots. Each slot is a pair of fields: the current object and the one last
    /// seen. A slot is handled when the pair differs, or when m_RegisteredForEvents is false, which
    /// on a fresh enable makes every slot count as changed. Eight slots carry mouse handlers and go
    /// through an unhook, store, get-or-add, hook sequence; the other 35 only store. After a full
    /// pass each previous field equals its current field, so a repeat call with the flag true and
    /// no scene changes does nothing beyond the master check.
    /// </summary>
    private void RegisterForUnityHooks ()
    {
        // The master listeners are synced before any slot is walked, and they use the same
        // m_RegisteredForEvents test, so a call with the flag false reattaches the start and
        // update handlers as well as the mouse ones.
        SyncEventListeners ();
        
        // No event is attached for this slot; the block only keeps the previous field in step. For
        // example, if the current object is swapped for another, the next call with the flag true
        // sees the pair differ, copies the new object across, and the pair matches again.
        if ((local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            // With the flag false this runs even when the pair already matches, and then it
            // changes nothing.
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
            
        }
        
        // Slots without mouse events still pass through the flag test, so a fresh enable rewrites
        // every one of them even when nothing has changed.
        if ((local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
            
        }
        
        // Each plain slot touches only its own pair of fields, so the order of these blocks has no
        // effect on the result.
        if ((local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
            
        }
        
        if ((local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
            
        }
        
        if ((local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            
        }
        
        // This slot and the ones numbered 34, 35, 50, 52, 66, 73 and 86 carry mouse events. The
        // handler suffix does not match the slot number: slot 29 feeds the handlers ending in 25,
        // so the subscribe block, the unsubscribe block and UnregisterEventListeners must all name
        // the same suffix.
        if ((local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            // The old object is unhooked before the previous field is overwritten; in the other
            // order the only reference to the object still holding the six handlers would be lost,
            // and its mouse events would go on calling this graph.
            if (null != local_29_UnityEngine_GameObject_previous)
            {
                // Only an existing uScript_Mouse is looked up; nothing is added to an object being
                // left, and an object without the component holds none of these handlers.
                uScript_Mouse component = local_29_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                // Each removal builds a new delegate, which C# matches to the stored one by target
                // and method, so the handler added earlier comes off. After OnDisable, previous
                // equals current and UnregisterEventListeners has already removed these handlers,
                // so this removal leaves the events as they are.
                if (null != component)
                { component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_25); component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_25); component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_25); component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_25); component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_25); component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_25); }
            }
            
            // The slot counts as synced from here; a null current object is stored too, so an
            // emptied slot is not treated as changed again on the next call.
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
            // A slot that became null ends with the old object unhooked and nothing attached in
            // its place.
            if (null != local_29_UnityEngine_GameObject)
            {
                // When the slot did not change and only the flag sent it here, this is the same
                // component that was just unhooked, so it ends with one set of six handlers, not a
                // doubled set.
                uScript_Mouse component = local_29_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                // An object that arrives without uScript_Mouse gets one added, so the handlers
                // have a component to attach to.
                if (null == component)
                { component = local_29_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                // This second check covers AddComponent returning null; the slot is then stored
                // with no handlers attached and no error raised.
                if (null != component)
                { component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_25); component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_25); component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_25); component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_25); component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_25); component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_25); }
            }
            
        }
        
        // Plain tracking slot: the pair is brought into line and nothing is hooked.
        if ((local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
            
        }
        
        if ((local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
            
        }
        
        // Mouse slot 34 feeds the handlers ending in 33, with the same unhook, store, get-or-add,
        // hook order as slot 29.
        if ((local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            if (null != local_34_UnityEngine_GameObject_previous)
            {
                uScript_Mouse component = local_34_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != component)
                { component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_33); component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_33); component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_33); component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_33); component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_33); component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_33); }
            }
            
            // The store happens between unhooking the old object and hooking the new one, as in
            // every mouse slot.
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
            if (null != local_34_UnityEngine_GameObject)
            {
                uScript_Mouse component = local_34_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null == component)
                { component = local_34_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if (null != component)
                { component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_33); component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_33); component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_33); component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_33); component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_33); component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_33); }
            }
            
        }
        
        // Mouse slot 35 feeds the handlers ending in 36.
        if ((local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            if (null != local_35_UnityEngine_GameObject_previous)
            {
                uScript_Mouse component = local_35_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != component)
                { component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_36); component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_36); component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_36); component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_36); component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_36); component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_36); }
            }
            
            local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
            if (null != local_35_UnityEngine_GameObject)
            {
                uScript_Mouse component = local_35_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                // A missing uScript_Mouse is added here as well, so whatever object is put in this
                // slot gets the component.
                if (null == component)
                { component = local_35_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if (null != component)
                { component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_36); component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_36); component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_36); component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_36); component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_36); component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_36); }
            }
            
        }
        
        // Plain slots go on in slot-number order; none of them depends on another.
        if ((local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
            
        }
        
        if ((local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
            
        }
        
        if ((local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
            
        }
        
        if ((local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
            
        }
        
        if ((local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
            
        }
        
        // Mouse slot 50 feeds the handlers ending in 49.
        if ((local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            if (null != local_50_UnityEngine_GameObject_previous)
            {
                uScript_Mouse component = local_50_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != component)
                { component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_49); component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_49); component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_49); component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_49); component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_49); component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_49); }
            }
            
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
            if (null != local_50_UnityEngine_GameObject)
            {
                uScript_Mouse component = local_50_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null == component)
                { component = local_50_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if (null != component)
                { component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_49); component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_49); component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_49); component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_49); component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_49); component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_49); }
            }
            
        }
        
        // Mouse slot 52 feeds the handlers ending in 56.
        if ((local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            if (null != local_52_UnityEngine_GameObject_previous)
            {
                uScript_Mouse component = local_52_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != component)
                { component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_56); component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_56); component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_56); component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_56); component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_56); component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_56); }
            }
            
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
            if (null != local_52_UnityEngine_GameObject)
            {
                uScript_Mouse component = local_52_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null == component)
                { component = local_52_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if (null != component)
                { component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_56); component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_56); component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_56); component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_56); component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_56); component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_56); }
            }
            
        }
        
        // Only the previous field is written; the current field is left as it was found.
        if ((local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
            
        }
        
        if ((local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
            
        }
        
        if ((local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
            
        }
        
        if ((local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
            
        }
        
        if ((local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
            
        }
        
        if ((local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
            
        }
        
        // Mouse slot 66 feeds the handlers ending in 65.
        if ((local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            if (null != local_66_UnityEngine_GameObject_previous)
            {
                uScript_Mouse component = local_66_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != component)
                { component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_65); component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_65); component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_65); component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_65); component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_65); component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_65); }
            }
            
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
            if (null != local_66_UnityEngine_GameObject)
            {
                uScript_Mouse component = local_66_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null == component)
                { component = local_66_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if (null != component)
                { component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_65); component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_65); component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_65); component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_65); component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_65); component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_65); }
            }
            
        }
        
        // Another plain slot: a change here leaves no handler to move.
        if ((local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
            
        }
        
        if ((local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
            
        }
        
        if ((local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
            
        }
        
        if ((local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
            
        }
        
        // Mouse slot 73 feeds the handlers ending in 77.
        if ((local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            if (null != local_73_UnityEngine_GameObject_previous)
            {
                uScript_Mouse component = local_73_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != component)
                { component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_77); component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_77); component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_77); component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_77); component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_77); component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_77); }
            }
            
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
            if (null != local_73_UnityEngine_GameObject)
            {
                uScript_Mouse component = local_73_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null == component)
                { component = local_73_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if (null != component)
                { component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_77); component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_77); component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_77); component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_77); component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_77); component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_77); }
            }
            
        }
        
        if ((local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
            
        }
        
        if ((local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
            
        }
        
        if ((local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
            
        }
        
        // Plain slots 80 to 83 follow one after another, each only copying its object across.
        if ((local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
            
        }
        
        if ((local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
            
        }
        
        if ((local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
            
        }
        
        if ((local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
            
        }
        
        // Mouse slot 86 feeds the handlers ending in 85; it is the last slot that hooks anything.
        if ((local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            if (null != local_86_UnityEngine_GameObject_previous)
            {
                uScript_Mouse component = local_86_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != component)
                { component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_85); component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_85); component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_85); component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_85); component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_85); component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_85); }
            }
            
            local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
            if (null != local_86_UnityEngine_GameObject)
            {
                uScript_Mouse component = local_86_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null == component)
                { component = local_86_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if (null != component)
                { component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_85); component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_85); component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_85); component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_85); component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_85); component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_85); }
            }
            
        }
        
        // The remaining slots are all plain, so past this point the method only updates previous
        // fields.
        if ((local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
            
        }
        
        if ((local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
            
        }
        
        if ((local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
            
        }
        
        if ((local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
            
        }
        
        if ((local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
            
        }
        
        // Last slot of the walk; once it is stored, every pair matches until a current object
        // changes or the flag is cleared.
        if ((local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
            
        }
        
    }
    
    /// <summary>
    /// Attaches the graph to the start and update events of the master object. It is called from
    /// RegisterForUnityHooks and from Update on every frame; while the flag is true and both cached
    /// masters are set, both tests fail and the call does nothing. If LatestMaster was null when
    /// asked, the field stays null and the lookup repeats each frame until a master appears.
    /// </summary>
    private void SyncEventListeners ()
    {
        // With the flag false the lookup runs again even when a master is cached, so after
        // OnDisable has unhooked the old master the handlers are attached once more.
        if ((null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false))
        {
            // Each field is refreshed under its own test, so when one is set and the other is
            // null, only the null one takes the current LatestMaster, and the two fields can end
            // up naming different objects.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
                // The same get-or-add pattern as the mouse slots, here creating uScript_Global on
                // the master when it is missing.
                if (null == component)
                { component = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>(); }
                // Nothing is removed before adding, so each pass adds a subscription. One
                // subscription holds because the flag is cleared in OnDisable, right after
                // UnregisterEventListeners has removed these handlers, and a cached master with
                // the flag true skips this block.
                if (null != component)
                { component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0); component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0); }
                
            }
            
            
        }
        
        
        
        if ((null == event_UnityEngine_GameObject_Instance_1 || m_RegisteredForEvents == false))
        {
            // Refreshed separately from the field above, under its own null-or-unregistered test.
            event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_1)
            {
                uScript_Update component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
                if (null == component)
                { component = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Update>(); }
                // These three events go to Instance_OnUpdate_1, Instance_OnLateUpdate_1 and
                // Instance_OnFixedUpdate_1. They are apart from this component's own Update
                // method, which ticks the nodes and driven relays.
                if (null != component)
                { component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1); component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1); component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1); }
                
            }
            
            
        }
        
        
        
    }
    
    
    /// <summary>
    /// Detaches every handler that RegisterForUnityHooks and SyncEventListeners attached: the six
    /// mouse handlers of each clickable object, and the start and update handlers on the master.
    /// Removing a handler that was never added does nothing, so this is safe before registration.
    /// </summary>
    private void UnregisterEventListeners ()
    {
        // This reads the current slot fields, not the previous ones; after a completed
        // registration the two are equal, so the handlers come off the object they were put on.
        if (null != local_29_UnityEngine_GameObject)
        {
            // No component is added here; an object without uScript_Mouse is skipped.
            uScript_Mouse component = local_29_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null != component)
            { component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_25); component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_25); component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_25); component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_25); component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_25); component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_25); }
        }
        
        // Slot 34 with the handlers ending in 33, matching its block in RegisterForUnityHooks.
        if (null != local_34_UnityEngine_GameObject)
        {
            uScript_Mouse component = local_34_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null != component)
            { component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_33); component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_33); component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_33); component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_33); component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_33); component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_33); }
        }
        
        if (null != local_35_UnityEngine_GameObject)
        {
            uScript_Mouse component = local_35_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null != component)
            { component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_36); component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_36); component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_36); component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_36); component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_36); component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_36); }
        }
        
        // Slot 50 with the handlers ending in 49; every suffix here must match the one used when
        // subscribing, or the handlers stay attached.
        if (null != local_50_UnityEngine_GameObject)
        {
            uScript_Mouse component = local_50_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null != component)
            { component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_49); component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_49); component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_49); component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_49); component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_49); component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_49); }
        }
        
        if (null != local_52_UnityEngine_GameObject)
        {
            uScript_Mouse component = local_52_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null != component)
            { component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_56); component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_56); component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_56); component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_56); component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_56); component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_56); }
        }
        
        if (null != local_66_UnityEngine_GameObject)
        {
            uScript_Mouse component = local_66_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null != component)
            { component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_65); component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_65); component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_65); component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_65); component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_65); component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_65); }
        }
        
        if (null != local_73_UnityEngine_GameObject)
        {
            uScript_Mouse component = local_73_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null != component)
            { component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_77); component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_77); component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_77); component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_77); component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_77); component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_77); }
        }
        
        // Slot 86 with the handlers ending in 85, the last of the eight mouse slots.
        if (null != local_86_UnityEngine_GameObject)
        {
            uScript_Mouse component = local_86_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null != component)
            { component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_85); component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_85); component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_85); component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_85); component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_85); component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_85); }
        }
        
        // The master handlers are removed but the cached master fields are kept; the false flag
        // set after this call is what makes SyncEventListeners attach to LatestMaster again.
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            uScript_Global component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
            if (null != component)
            { component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0); component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0); }
        }
        
        // All three update handlers come off together, so Relay_OnUpdate_1, Relay_OnLateUpdate_1
        // and Relay_OnFixedUpdate_1 are no longer reached from the master while the component is
        // disabled.
        if (null != event_UnityEngine_GameObject_Instance_1)
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
            if (null != component)
            { component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1); component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1); component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1); }
        }
        
    }
    
    /// <summary>
    /// Gives every node of the graph the object that holds the graph's component.
    /// </summary>
    public override void SetParent (GameObject g)
    {
        // The graph's own parent is stored before the nodes are given it. A node field missing
        // from the list below is not given this object.
        parentGameObject = g;
        
        // The timed gate is also ticked in Update, and Awake hooks its Out event.
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_2.SetParent(g);
        logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_4.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_6.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_7.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_8.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_11.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_12.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_13.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_14.SetParent(g);
        // This interpolation node is the one Update drives through Relay_Driven_15.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_16.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_19.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_20.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_26.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_32.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_37.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_38.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_40.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_42.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_47.SetParent(g);
        logic_uScriptAct_Quit_uScriptAct_Quit_48.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_51.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_53.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_57.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_62.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_63.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_64.SetParent(g);
        // The audio node is also ticked in Update, and Awake hooks its Finished event.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_70.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_78.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_79.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_84.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_87.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_88.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_90.SetParent(g);
        // The eight Delay nodes, 92 to 99, are the ones Update drives through their DrivenDelay
        // flags.
        logic_uScriptAct_Delay_uScriptAct_Delay_92.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_93.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_94.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_95.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_96.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_97.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_98.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_99.SetParent(g);
        // Last entry; a node added to the graph needs its own line in this list.
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_102.SetParent(g);
    }
    
    /// <summary>
    /// The node events (the timed gate's Out and the click sound's Finished) stay hooked from
    /// Awake to OnDestroy, whether the component is enabled or not.
    /// </summary>
    public void Awake ()
    {
        // The handler forwards straight to Relay_Out_2; because the hook is made here and not in
        // OnEnable, disabling the component does not remove it.
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_2.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_2);
        // Finished uses a plain System.EventHandler, and OnDestroy removes it with a delegate of
        // the same type and method.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_70.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_70);
    }
    
    /// <summary>
    /// Finds the scene objects and hooks the clickable ones, then marks registration as done.
    /// </summary>
    public void Start ()
    {
        // For an enabled component Unity has already run OnEnable, so the flag is true when
        // SyncUnityHooks runs.
        SyncUnityHooks ();
        // Setting the flag here leaves it true whatever SyncUnityHooks did with it.
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Unity calls this before Start on the first activation; the flag turns true after all slots
    /// have been processed in the unregistered state.
    /// </summary>
    public void OnEnable ()
    {
        // The flag is still false here on a first enable or after OnDisable. For example, after a
        // disable slot 29 has previous equal to current, and the flag alone sends it through
        // unhook and rehook.
        RegisterForUnityHooks ();
        // From now on, calls to RegisterForUnityHooks act only on slots whose object has changed.
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag makes the next OnEnable treat every slot as changed and hook it again.
    /// </summary>
    public void OnDisable ()
    {
        // Unhooking reads the current slot fields while the flag is still true; the flag is
        // cleared afterwards and stays false until the next OnEnable.
        UnregisterEventListeners ();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Once per frame: a fresh relay budget, a pending continuation if a break left one, then the
    /// nodes that need a tick and the driven interpolation and delays.
    /// </summary>
    public void Update ()
    {
        // The counter is zeroed only while it is under MaxRelayCallCount, so a count at the
        // limit keeps the chains that hit it stopped.
        if (relayCallCount < MaxRelayCallCount)
        {
            // For example, a count of 3 left from the last frame is under the limit and goes back
            // to 0 here.
            relayCallCount = 0;
        }
        
        // A frame that resumes from a break runs only the continuation.
        if (m_ContinueExecution != null)
        {
            // The continuation is copied to a local and the field cleared before it runs, so the
            // continuation can store a new one for a later frame without having it wiped when it
            // returns.
            ContinueExecution continuation = m_ContinueExecution;
            m_ContinueExecution = null;
            // The break flag is cleared before the resumed chain runs, so a break reached inside
            // the continuation starts from a cleared flag.
            m_Breakpoint = false;
            continuation ();
            // Returning skips the node ticks and driven relays, so the delays and the
            // interpolation make no progress on a frame that resumes.
            return;
        }
        
        UpdateEditorValues ();
        // Checking listeners every frame lets the graph pick up a master that did not exist at
        // enable time; with both masters cached it does nothing.
        SyncEventListeners ();
        // The audio node raises Finished from its own tick (the timed gate raises Out inside In).
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_2.Update ();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_70.Update ();
        // Driven relays run only while their node's flag is set: the StarWheel slide and the
        // eight click delays.
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15)
        {
            // These checks run in a fixed order, interpolation first and then delays 92 to 99.
            // Each flag is read at the moment of its check, so a relay that sets a flag further
            // down the list has it acted on in the same frame, while one that sets a flag already
            // passed waits a frame.
            Relay_Driven_15 ();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_92)
        {
            Relay_DrivenDelay_92 ();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_93)
        {
            Relay_DrivenDelay_93 ();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_94)
        {
            Relay_DrivenDelay_94 ();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_95)
        {
            Relay_DrivenDelay_95 ();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_96)
        {
            Relay_DrivenDelay_96 ();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_97)
        {
            Relay_DrivenDelay_97 ();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_98)
        {
            Relay_DrivenDelay_98 ();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_99)
        {
            // The last driven relay, so nothing else in Update runs after it within the frame.
            Relay_DrivenDelay_99 ();
        }
    }
    
    /// <summary>
    /// Removes exactly the two node handlers added in Awake.
    /// </summary>
    public void OnDestroy ()
    {
        // Mirrors Awake; the mouse and master hooks are removed by UnregisterEventListeners in
        // OnDisable, not here.
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_2.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_2);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_70.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_70);
    }
    
    /// <summary>
    /// Each event from the master or a clicked object starts a fresh chain, so the relay counter is
    /// cleared first, but only while it is under the limit.
    /// </summary>
    private void Instance_uScriptStart_0 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_0 ();
    }
    
    /// <summary>
    /// Raised by the same uScript_Global as uScriptStart; the reset gives the late-start chain its
    /// own budget instead of the count left by the start chain.
    /// </summary>
    private void Instance_uScriptLateStart_0 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_0 ();
    }
    
    /// <summary>
    /// Raised by the uScript_Update on the master; the chain it starts gets a fresh budget, apart
    /// from the reset made in this component's own Update.
    /// </summary>
    private void Instance_OnUpdate_1 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_1 ();
    }
    
    /// <summary>
    /// The same reset rule means the late-update chain does not inherit the count used by the
    /// update chain of the same frame.
    /// </summary>
    private void Instance_OnLateUpdate_1 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_1 ();
    }
    
    /// <summary>
    /// Each fixed-update arrival resets the counter under the same rule, however often the event is
    /// raised.
    /// </summary>
    private void Instance_OnFixedUpdate_1 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_1 ();
    }
    
    /// <summary>
    /// The six handlers ending in 25 serve the object in slot 29, and each forwards one mouse event
    /// to its own relay.
    /// </summary>
    private void Instance_OnEnter_25 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnEnter_25 ();
    }
    
    private void Instance_OnOver_25 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnOver_25 ();
    }
    
    private void Instance_OnExit_25 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnExit_25 ();
    }
    
    /// <summary>
    /// A press on the slot 29 object starts a new chain from Relay_OnDown_25 with a fresh budget.
    /// </summary>
    private void Instance_OnDown_25 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnDown_25 ();
    }
    
    private void Instance_OnUp_25 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUp_25 ();
    }
    
    private void Instance_OnDrag_25 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnDrag_25 ();
    }
    
    /// <summary>
    /// The handlers ending in 33 serve the object in slot 34.
    /// </summary>
    private void Instance_OnEnter_33 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnEnter_33 ();
    }
    
    private void Instance_OnOver_33 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnOver_33 ();
    }
    
    private void Instance_OnExit_33 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnExit_33 ();
    }
    
    private void Instance_OnDown_33 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnDown_33 ();
    }
    
    private void Instance_OnUp_33 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUp_33 ();
    }
    
    private void Instance_OnDrag_33 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnDrag_33 ();
    }
    
    /// <summary>
    /// The handlers ending in 36 serve the object in slot 35.
    /// </summary>
    private void Instance_OnEnter_36 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnEnter_36 ();
    }
    
    private void Instance_OnOver_36 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnOver_36 ();
    }
    
    private void Instance_OnExit_36 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnExit_36 ();
    }
    
    private void Instance_OnDown_36 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnDown_36 ();
    }
    
    private void Instance_OnUp_36 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUp_36 ();
    }
    
    private void Instance_OnDrag_36 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnDrag_36 ();
    }
    
    /// <summary>
    /// The handlers ending in 49 serve the object in slot 50.
    /// </summary>
    private void Instance_OnEnter_49 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnEnter_49 ();
    }
    
    private void Instance_OnOver_49 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnOver_49 ();
    }
    
    private void Instance_OnExit_49 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnExit_49 ();
    }
    
    private void Instance_OnDown_49 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnDown_49 ();
    }
    
    private void Instance_OnUp_49 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUp_49 ();
    }
    
    private void Instance_OnDrag_49 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnDrag_49 ();
    }
    
    /// <summary>
    /// The handlers ending in 56 serve the object in slot 52.
    /// </summary>
    private void Instance_OnEnter_56 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnEnter_56 ();
    }
    
    private void Instance_OnOver_56 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnOver_56 ();
    }
    
    private void Instance_OnExit_56 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnExit_56 ();
    }
    
    private void Instance_OnDown_56 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnDown_56 ();
    }
    
    private void Instance_OnUp_56 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUp_56 ();
    }
    
    private void Instance_OnDrag_56 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnDrag_56 ();
    }
    
    /// <summary>
    /// The handlers ending in 65 serve the object in slot 66.
    /// </summary>
    private void Instance_OnEnter_65 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnEnter_65 ();
    }
    
    private void Instance_OnOver_65 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnOver_65 ();
    }
    
    private void Instance_OnExit_65 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnExit_65 ();
    }
    
    private void Instance_OnDown_65 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnDown_65 ();
    }
    
    private void Instance_OnUp_65 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUp_65 ();
    }
    
    private void Instance_OnDrag_65 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnDrag_65 ();
    }
    
    /// <summary>
    /// The handlers ending in 77 serve the object in slot 73.
    /// </summary>
    private void Instance_OnEnter_77 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnEnter_77 ();
    }
    
    private void Instance_OnOver_77 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnOver_77 ();
    }
    
    private void Instance_OnExit_77 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnExit_77 ();
    }
    
    private void Instance_OnDown_77 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnDown_77 ();
    }
    
    private void Instance_OnUp_77 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUp_77 ();
    }
    
    private void Instance_OnDrag_77 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnDrag_77 ();
    }
    
    /// <summary>
    /// The handlers ending in 85 serve the object in slot 86.
    /// </summary>
    private void Instance_OnEnter_85 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnEnter_85 ();
    }
    
    private void Instance_OnOver_85 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnOver_85 ();
    }
    
    private void Instance_OnExit_85 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnExit_85 ();
    }
    
    private void Instance_OnDown_85 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnDown_85 ();
    }
    
    private void Instance_OnUp_85 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUp_85 ();
    }
    
    /// <summary>
    /// Last of the mouse handlers; a new handler on any slot needs an added line and a removed line
    /// in RegisterForUnityHooks and a removed line in UnregisterEventListeners.
    /// </summary>
    private void Instance_OnDrag_85 (System.Object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnDrag_85 ();
    }
    
    /// <summary>
    /// Node events go on into their relays without touching the counter, so they continue the
    /// budget of the frame that raised them.
    /// </summary>
    private void uScriptCon_TimedGate_Out_2 (System.Object o, System.EventArgs e)
    {
        // Because Out fires inside the gate's In call, Relay_Out_2 runs nested within the relay
        // that fed the gate and adds to that chain's count.
        Relay_Out_2 ();
    }
    
    private void uScriptAct_PlayAudioSource_Finished_70 (System.Object o, System.EventArgs e)
    {
        // Finished comes from the audio node's tick in Update, so Relay_Finished_70 runs during
        // the frame's node ticks, before any driven relay.
        Relay_Finished_70 ();
    }
    
}
