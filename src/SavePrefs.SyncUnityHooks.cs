/*
 * Looks up, by name, the scene GameObjects that SavePrefs refers to, and keeps six mouse event
 * handlers attached to each of nine save buttons. After SyncEventListeners runs, each GameObject
 * field is searched with GameObject.Find when it is null, and on every call while
 * m_RegisteredForEvents is false. A matching _previous field holds the last object seen. For the
 * button fields, a change moves the handlers from the old object's uScript_Mouse to the new one,
 * adding that component if it is missing. The buttons are found twice, once into Save_GUI_Objects
 * and once into local_134 to local_142, and the menu, collider, loading and click-sound objects
 * each have more than one field.
 */
using System;
using Object = UnityEngine.Object;
using UnityEngine;

public partial class SavePrefs : uScriptLogic
{
    /// <summary>
    /// Once m_RegisteredForEvents is true and every field holds a live object, each null test fails
    /// and every _previous already matches. A call then does no scene search and no rebinding.
    /// GameObject.Find is paid for only on fields that are missing or destroyed, or on every field
    /// while the flag is false. Nothing in this method sets the flag.
    /// </summary>
    private void SyncUnityHooks()
   {
//Start of hook sync

        SyncEventListeners();
        // The null test uses Unity's overloaded equality, so a destroyed object compares equal to
        // null and is searched for again. GameObject.Find returns only active objects, so if this
        // one is absent or inactive the field stays null and the search repeats on the next call.
        // The string has no '/', so it is matched as an object name, not a hierarchy path.
        if ( null == local_47_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_47_UnityEngine_GameObject = GameObject.Find( "Save (1) (UnityEngine.GameObject)" ); }
        // No handlers hang off this object, so a change only updates the _previous copy.
        if ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        { 
            // Keeping _previous equal to the current field is what makes the comparison above
            // false on later calls once the flag is set.
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        // Slot i receives "Savebutton (i+1)": slot 0 gets "Savebutton (1)" and slot 8 gets
        // "Savebutton (9)". Save_GUI_Objects must be non-null with at least nine elements, or
        // these reads and writes throw. Each slot is refreshed on its own, so one missing button
        // does not stop the others from being found.
        if ( null == Save_GUI_Objects[ 0 ] || m_RegisteredForEvents == false ) { Save_GUI_Objects[ 0 ] = GameObject.Find( "Savebutton (1)" ); }
        if ( null == Save_GUI_Objects[ 1 ] || m_RegisteredForEvents == false ) { Save_GUI_Objects[ 1 ] = GameObject.Find( "Savebutton (2)" ); }
        if ( null == Save_GUI_Objects[ 2 ] || m_RegisteredForEvents == false ) { Save_GUI_Objects[ 2 ] = GameObject.Find( "Savebutton (3)" ); }
        if ( null == Save_GUI_Objects[ 3 ] || m_RegisteredForEvents == false ) { Save_GUI_Objects[ 3 ] = GameObject.Find( "Savebutton (4)" ); }
        if ( null == Save_GUI_Objects[ 4 ] || m_RegisteredForEvents == false ) { Save_GUI_Objects[ 4 ] = GameObject.Find( "Savebutton (5)" ); }
        if ( null == Save_GUI_Objects[ 5 ] || m_RegisteredForEvents == false ) { Save_GUI_Objects[ 5 ] = GameObject.Find( "Savebutton (6)" ); }
        if ( null == Save_GUI_Objects[ 6 ] || m_RegisteredForEvents == false ) { Save_GUI_Objects[ 6 ] = GameObject.Find( "Savebutton (7)" ); }
        if ( null == Save_GUI_Objects[ 7 ] || m_RegisteredForEvents == false ) { Save_GUI_Objects[ 7 ] = GameObject.Find( "Savebutton (8)" ); }
        // These array slots have no _previous partner and get no handlers. Mouse events for the
        // same buttons are wired through local_134 to local_142 below, so renaming a button means
        // editing both lookups.
        if ( null == Save_GUI_Objects[ 8 ] || m_RegisteredForEvents == false ) { Save_GUI_Objects[ 8 ] = GameObject.Find( "Savebutton (9)" ); }
        // This and the colliders and loading lookups below find the same objects as the
        // "SAVEMENU", "SaveColliders" and "Loading" lookups further down; each field is refreshed
        // only when its own reference is null.
        if ( null == local_90_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_90_UnityEngine_GameObject = GameObject.Find( "SAVEMENU" ); }
        // Same tracking-only pattern as the first object: a new or re-found "SAVEMENU" just
        // replaces the _previous copy.
        if ( local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        { 
            local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
        }
        // "SaveColliders" is tracked the same way, and nothing subscribes to it here.
        if ( null == local_91_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_91_UnityEngine_GameObject = GameObject.Find( "SaveColliders" ); }
        if ( local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        { 
            local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
        }
        // If "Loading" is inactive, Find cannot see it, and this field stays null until a call
        // happens while the object is active.
        if ( null == local_92_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_92_UnityEngine_GameObject = GameObject.Find( "Loading" ); }
        if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        { 
            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
        }
        // First of nine blocks, one per save button. Each finds its button and, when that object
        // differs from the one that last received handlers, detaches the handlers from the old
        // object and attaches them to the new one. This block uses the _17 handlers.
        if ( null == local_134_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_134_UnityEngine_GameObject = GameObject.Find( "Savebutton (1)" ); }
        // Besides a real change of object, this also runs on every call while
        // m_RegisteredForEvents is false, even when the same button is found again.
        if ( local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        { 
            // If the previous button was destroyed, Unity's null comparison makes this false and
            // no handlers are removed from it.
            if ( null != local_134_UnityEngine_GameObject_previous )
            {
                // GetComponent yields null when the old object has no uScript_Mouse, and then
                // there is nothing to detach.
                uScript_Mouse component = local_134_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if ( null != component )
                {
                    // A fresh delegate instance can remove the one added earlier because C#
                    // delegates compare equal when they wrap the same method on the same target.
                    // Each -= here must name the same method as the matching += below, or the old
                    // subscription stays.
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_17);
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_17);
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_17);
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_17);
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_17);
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_17);
                }
            }
            // _previous is set before subscribing, so the next call compares against the object
            // that now carries the handlers. If the button was not found, this becomes null, and a
            // later successful Find makes the two differ and triggers subscription.
            local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
            // When Find returned null, the handlers stay detached until a later call finds the
            // button.
            if ( null != local_134_UnityEngine_GameObject )
            {
                uScript_Mouse component = local_134_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                // A button without uScript_Mouse gets one added here, so the handlers have a
                // component to attach to once the button exists.
                if ( null == component ) { component = local_134_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                // Guards the subscription in case AddComponent did not yield a component.
                if ( null != component )
                {
                    // When the flag is false and the same button is found again, previous equals
                    // current, so the removal above and this addition act on one component. After
                    // a first call the handler is attached once. A second call removes it and adds
                    // it back, leaving one subscription rather than two.
                    component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_17);
                    component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_17);
                    component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_17);
                    component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_17);
                    component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_17);
                    component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_17);
                }
            }
        }
        // Button 2 pairs with the _50 handlers. Across the nine blocks the pairs are 1 to _17, 2
        // to _50, 3 to _52, 4 to _54, 5 to _56, 6 to _63, 7 to _59, 8 to _62 and 9 to _64. The
        // suffixes are not in button order, so an edit must keep each block's find name, removals
        // and additions on the same suffix.
        if ( null == local_135_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_135_UnityEngine_GameObject = GameObject.Find( "Savebutton (2)" ); }
        // Runs on a changed object, or on any call with the flag false, exactly like the button 1
        // block.
        if ( local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        { 
            if ( null != local_135_UnityEngine_GameObject_previous )
            {
                uScript_Mouse component = local_135_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if ( null != component )
                {
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_50);
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_50);
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_50);
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_50);
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_50);
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_50);
                }
            }
            // From here on, local_135_UnityEngine_GameObject_previous names the object that will
            // hold the _50 handlers.
            local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
            if ( null != local_135_UnityEngine_GameObject )
            {
                uScript_Mouse component = local_135_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if ( null == component ) { component = local_135_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if ( null != component )
                {
                    component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_50);
                    component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_50);
                    component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_50);
                    component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_50);
                    component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_50);
                    component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_50);
                }
            }
        }
        // Button 3 uses the _52 handlers. The detach, update, attach order matters: updating
        // _previous first would lose the reference needed to detach from the old object.
        if ( null == local_136_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_136_UnityEngine_GameObject = GameObject.Find( "Savebutton (3)" ); }
        if ( local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        { 
            if ( null != local_136_UnityEngine_GameObject_previous )
            {
                uScript_Mouse component = local_136_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if ( null != component )
                {
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_52);
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_52);
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_52);
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_52);
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_52);
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_52);
                }
            }
            local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
            if ( null != local_136_UnityEngine_GameObject )
            {
                uScript_Mouse component = local_136_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if ( null == component ) { component = local_136_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if ( null != component )
                {
                    component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_52);
                    component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_52);
                    component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_52);
                    component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_52);
                    component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_52);
                    component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_52);
                }
            }
        }
        // Button 4 uses the _54 handlers. The find name is matched literally, so renaming the
        // button in the scene leaves this field null and its events unwired.
        if ( null == local_137_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_137_UnityEngine_GameObject = GameObject.Find( "Savebutton (4)" ); }
        if ( local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        { 
            if ( null != local_137_UnityEngine_GameObject_previous )
            {
                uScript_Mouse component = local_137_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if ( null != component )
                {
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_54);
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_54);
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_54);
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_54);
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_54);
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_54);
                }
            }
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
            if ( null != local_137_UnityEngine_GameObject )
            {
                uScript_Mouse component = local_137_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                // AddComponent runs only when GetComponent found none, so repeated calls do not
                // stack uScript_Mouse components on the button.
                if ( null == component ) { component = local_137_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if ( null != component )
                {
                    component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_54);
                    component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_54);
                    component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_54);
                    component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_54);
                    component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_54);
                    component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_54);
                }
            }
        }
        // Button 5 uses the _56 handlers. Only the one object returned by Find is wired, so a
        // second object with the same name gets no handlers.
        if ( null == local_138_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_138_UnityEngine_GameObject = GameObject.Find( "Savebutton (5)" ); }
        if ( local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        { 
            if ( null != local_138_UnityEngine_GameObject_previous )
            {
                uScript_Mouse component = local_138_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if ( null != component )
                {
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_56);
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_56);
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_56);
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_56);
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_56);
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_56);
                }
            }
            local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
            if ( null != local_138_UnityEngine_GameObject )
            {
                uScript_Mouse component = local_138_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if ( null == component ) { component = local_138_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if ( null != component )
                {
                    component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_56);
                    component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_56);
                    component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_56);
                    component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_56);
                    component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_56);
                    component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_56);
                }
            }
        }
        // Button 6 uses _63, not the next number after _56, and button 7 below uses _59.
        if ( null == local_139_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_139_UnityEngine_GameObject = GameObject.Find( "Savebutton (6)" ); }
        if ( local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        { 
            if ( null != local_139_UnityEngine_GameObject_previous )
            {
                uScript_Mouse component = local_139_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if ( null != component )
                {
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_63);
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_63);
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_63);
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_63);
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_63);
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_63);
                }
            }
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
            if ( null != local_139_UnityEngine_GameObject )
            {
                uScript_Mouse component = local_139_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if ( null == component ) { component = local_139_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if ( null != component )
                {
                    component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_63);
                    component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_63);
                    component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_63);
                    component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_63);
                    component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_63);
                    component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_63);
                }
            }
        }
        // Button 7 uses the _59 handlers. Each block touches only its own fields, so failing to
        // find this button leaves the other eight wired.
        if ( null == local_140_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_140_UnityEngine_GameObject = GameObject.Find( "Savebutton (7)" ); }
        if ( local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        { 
            if ( null != local_140_UnityEngine_GameObject_previous )
            {
                uScript_Mouse component = local_140_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if ( null != component )
                {
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_59);
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_59);
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_59);
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_59);
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_59);
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_59);
                }
            }
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
            if ( null != local_140_UnityEngine_GameObject )
            {
                uScript_Mouse component = local_140_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if ( null == component ) { component = local_140_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if ( null != component )
                {
                    component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_59);
                    component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_59);
                    component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_59);
                    component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_59);
                    component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_59);
                    component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_59);
                }
            }
        }
        // Button 8 uses the _62 handlers. A uScript_Mouse added to this button stays on it after
        // the handlers move away, since the detach step only unsubscribes.
        if ( null == local_141_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_141_UnityEngine_GameObject = GameObject.Find( "Savebutton (8)" ); }
        if ( local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        { 
            if ( null != local_141_UnityEngine_GameObject_previous )
            {
                uScript_Mouse component = local_141_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if ( null != component )
                {
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_62);
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_62);
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_62);
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_62);
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_62);
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_62);
                }
            }
            local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
            if ( null != local_141_UnityEngine_GameObject )
            {
                uScript_Mouse component = local_141_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if ( null == component ) { component = local_141_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if ( null != component )
                {
                    component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_62);
                    component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_62);
                    component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_62);
                    component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_62);
                    component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_62);
                    component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_62);
                }
            }
        }
        // Button 9 uses the _64 handlers. This is the last block that wires events; every lookup
        // after it only tracks a reference.
        if ( null == local_142_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_142_UnityEngine_GameObject = GameObject.Find( "Savebutton (9)" ); }
        if ( local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        { 
            if ( null != local_142_UnityEngine_GameObject_previous )
            {
                uScript_Mouse component = local_142_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if ( null != component )
                {
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_64);
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_64);
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_64);
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_64);
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_64);
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_64);
                }
            }
            // As in the other blocks, the new object becomes the reference that the next call
            // compares against and detaches from.
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
            if ( null != local_142_UnityEngine_GameObject )
            {
                uScript_Mouse component = local_142_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if ( null == component ) { component = local_142_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if ( null != component )
                {
                    component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_64);
                    component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_64);
                    component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_64);
                    component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_64);
                    component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_64);
                    component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_64);
                }
            }
        }
        // Two fields resolve "Generic Click sound" with separate searches, so this name costs two
        // scene searches whenever both are null or the flag is false.
        if ( null == local_148_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_148_UnityEngine_GameObject = GameObject.Find( "Generic Click sound" ); }
        if ( local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        { 
            local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
        }
        if ( null == local_149_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_149_UnityEngine_GameObject = GameObject.Find( "Generic Click sound" ); }
        if ( local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        { 
            local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
        }
        // Third field for "SAVEMENU", alongside local_90 and local_368. Each does its own lookup
        // and keeps its own _previous.
        if ( null == local_360_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_360_UnityEngine_GameObject = GameObject.Find( "SAVEMENU" ); }
        if ( local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        { 
            local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
        }
        // local_364 and local_366 join local_91 as fields for "SaveColliders", each refreshed on
        // its own null state.
        if ( null == local_364_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_364_UnityEngine_GameObject = GameObject.Find( "SaveColliders" ); }
        if ( local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        { 
            local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
        }
        if ( null == local_366_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_366_UnityEngine_GameObject = GameObject.Find( "SaveColliders" ); }
        if ( local_366_UnityEngine_GameObject_previous != local_366_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        { 
            local_366_UnityEngine_GameObject_previous = local_366_UnityEngine_GameObject;
        }
        if ( null == local_368_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_368_UnityEngine_GameObject = GameObject.Find( "SAVEMENU" ); }
        if ( local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        { 
            local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
        }
        // local_370 and local_373 join local_92 for "Loading". Like the other tracking-only
        // fields, they get no handlers.
        if ( null == local_370_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_370_UnityEngine_GameObject = GameObject.Find( "Loading" ); }
        if ( local_370_UnityEngine_GameObject_previous != local_370_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        { 
            local_370_UnityEngine_GameObject_previous = local_370_UnityEngine_GameObject;
        }
        // Last lookup. For these tracking-only objects the _previous field only records the last
        // reference seen and drives no event work.
        if ( null == local_373_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_373_UnityEngine_GameObject = GameObject.Find( "Loading" ); }
        if ( local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        { 
            local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject;
        }

//End of hook sync
   }
}
