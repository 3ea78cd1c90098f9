/*
 * Keeps mouse event subscriptions in step with a list of GameObject fields, each of which is
 * checked against a saved _previous copy of itself. When a field's reference differs from its
 * copy, or while m_RegisteredForEvents is false, the field's block runs and first updates the
 * copy. For ten of the fields the block also detaches a fixed set of six handlers from the old
 * object's uScript_Mouse component and attaches the same six to the new object's, adding the
 * component when the new object has none. For the other fields the block only refreshes the copy.
 * The blocks run in a fixed order and each one touches only its own field, its copy and its own
 * handler set.
 */
using System;
using UnityEngine;

public partial class Settings : uScriptLogic
{
    /// <summary>
    /// The method is meant to be called again and again. A block does work only when its field
    /// changed since the last call, unless m_RegisteredForEvents is false, in which case every
    /// block runs. Fields are read at call time, so an object assigned between calls is wired on
    /// the next call and not at the moment of assignment. The method never writes
    /// m_RegisteredForEvents.
    /// </summary>
    private void RegisterForUnityHooks() 
    {
        SyncEventListeners();
        // The != here uses UnityEngine.Object equality, so a destroyed object compares equal to
        // null. For example, take a first call with the flag false, the copy null and the field
        // set to A. Removal is skipped, the copy becomes A and the handlers attach to A. A later
        // call with the flag true and the field still A skips the block. If the field becomes B,
        // the handlers leave A, the copy becomes B and they attach to B.
        if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            // When the copy is null, or refers to a destroyed object, there is nothing to detach
            // from, so the whole removal step is skipped.
            if (null != local_1_UnityEngine_GameObject_previous)
            {
                // GetComponent is used here rather than AddComponent. If the old object has no
                // uScript_Mouse, this method never attached anything to it, so there is nothing to
                // remove.
                uScript_Mouse component = local_1_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != component)
                {
                    // Each -= builds a fresh delegate for the same instance method. C# delegate
                    // removal matches on target and method, so it takes out the one added earlier.
                    // Removing a handler that is not subscribed leaves the event unchanged. These
                    // six must stay the same six as in the attach step below, or old subscriptions
                    // linger on the previous object.
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
                }
            }
            // The copy is updated after detaching and before attaching. Detaching has to read the
            // old reference first. Updating the copy here means the next call sees no change for
            // this field unless it is reassigned.
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
            // If the field is set to null, handlers are detached from the old object and nothing
            // is attached. The copy is then null as well, so later calls skip this block until a
            // new object is assigned or the flag is false.
            if (null != local_1_UnityEngine_GameObject) 
            {
                // An existing uScript_Mouse on the object is reused. This method only adds one
                // when GetComponent finds none, so it never puts a second component on the same
                // object.
                uScript_Mouse uScriptMouse = local_1_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                // AddComponent attaches the component at runtime, so the target object does not
                // need a uScript_Mouse set up beforehand.
                if (null == uScriptMouse) { uScriptMouse = local_1_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if (null != uScriptMouse)
                {
                    // When the flag is false and the field has not changed, the removal above has
                    // just run on this same component. As a result, the handlers end up attached
                    // once rather than twice. Removal has to stay ahead of addition for that
                    // reason.
                    uScriptMouse.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                    uScriptMouse.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                    uScriptMouse.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                    uScriptMouse.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                    uScriptMouse.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                    uScriptMouse.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
                }
            }
        }

        // Blocks like this one only refresh the saved copy; no handlers are wired for this field
        // here. While the flag is false the assignment repeats on every call, which is harmless
        // because it writes the same reference.
        if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
        }

        if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }

        if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }

        if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
            
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }

        if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
        }

        // This block runs the same detach-then-attach sequence as the first wired field, but with
        // its own handler set. The handler suffix does not match the field's number, so the
        // pairing has to be read from this block rather than worked out from the names.
        if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            if (null != local_15_UnityEngine_GameObject_previous)
            {
                uScript_Mouse component = local_15_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != component)
                {
                    // Removal names exactly the handlers attached at the end of this block. A
                    // handler added to one list but not the other would either pile up on the old
                    // object or never be removed.
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_7);
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_7);
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_7);
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_7);
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_7);
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_7);
                }
            }
            // As in every wired block, the copy changes between the two steps. Detaching reads the
            // old object, and the next call compares against the new one.
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
            if (null != local_15_UnityEngine_GameObject) 
            {
                uScript_Mouse uScriptMouse = local_15_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null == uScriptMouse) { uScriptMouse = local_15_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if (null != uScriptMouse)
                {
                    uScriptMouse.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_7);
                    uScriptMouse.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_7);
                    uScriptMouse.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_7);
                    uScriptMouse.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_7);
                    uScriptMouse.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_7);
                    uScriptMouse.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_7);
                }
            }
        }

        // This field is refresh-only; its copy is kept current but no mouse events are bound to
        // it.
        if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }

        if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }

        if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
        }

        if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
            
        // Each block touches only its own field pair and handler set. Rewiring one field never
        // disturbs another field's subscriptions, even when both point at the same GameObject,
        // because their handler methods differ.
        if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            if (null != local_23_UnityEngine_GameObject_previous)
            {
                uScript_Mouse component = local_23_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != component)
                {
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_20);
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_20);
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_20);
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_20);
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_20);
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_20);
                }
            }
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
            if (null != local_23_UnityEngine_GameObject) 
            {
                uScript_Mouse uScriptMouse = local_23_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                // If an earlier wired field already points at this same object, its block has
                // added the component. This block then finds that component and adds its own
                // handlers next to the earlier ones.
                if (null == uScriptMouse) { uScriptMouse = local_23_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if (null != uScriptMouse)
                {
                    uScriptMouse.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_20);
                    uScriptMouse.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_20);
                    uScriptMouse.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_20);
                    uScriptMouse.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_20);
                    uScriptMouse.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_20);
                    uScriptMouse.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_20);
                }
            }
        }

        if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
        }

        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }

        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }

        if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
        }

        // Same pattern again: detach from the old object if it is still alive and has the
        // component, update the copy, then attach to the new object if it is not null.
        if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            if (null != local_31_UnityEngine_GameObject_previous)
            {
                uScript_Mouse component = local_31_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != component)
                {
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_29);
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_29);
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_29);
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_29);
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_29);
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_29);
                }
            }
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
            if (null != local_31_UnityEngine_GameObject) 
            {
                uScript_Mouse uScriptMouse = local_31_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                // Adding the component happens only on the attach path. Detaching never creates a
                // component just to remove handlers from it.
                if (null == uScriptMouse) { uScriptMouse = local_31_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if (null != uScriptMouse)
                {
                    uScriptMouse.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_29);
                    uScriptMouse.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_29);
                    uScriptMouse.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_29);
                    uScriptMouse.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_29);
                    uScriptMouse.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_29);
                    uScriptMouse.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_29);
                }
            }
        }

        if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
        }
            
        // The handler set here is different from those of the neighbouring wired fields. Reusing
        // another block's handlers would make two fields fire the same methods.
        if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            if (null != local_39_UnityEngine_GameObject_previous)
            {
                uScript_Mouse component = local_39_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != component)
                {
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_35);
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_35);
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_35);
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_35);
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_35);
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_35);
                }
            }
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
            if (null != local_39_UnityEngine_GameObject) 
            {
                uScript_Mouse uScriptMouse = local_39_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null == uScriptMouse) { uScriptMouse = local_39_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if (null != uScriptMouse)
                {
                    uScriptMouse.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_35);
                    uScriptMouse.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_35);
                    uScriptMouse.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_35);
                    uScriptMouse.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_35);
                    uScriptMouse.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_35);
                    uScriptMouse.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_35);
                }
            }
        }

        // Fields 40 and 41 sit next to each other and are both wired, each with its own handler
        // set. Changing one leaves the other's subscriptions as they were.
        if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            if (null != local_40_UnityEngine_GameObject_previous)
            {
                uScript_Mouse component = local_40_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != component)
                {
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_48);
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_48);
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_48);
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_48);
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_48);
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_48);
                }
            }
            // Moving this assignment above the removal step would make removal act on the new
            // object. The old object would then keep its handlers and the new one would lose none.
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
            if (null != local_40_UnityEngine_GameObject) 
            {
                uScript_Mouse uScriptMouse = local_40_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null == uScriptMouse) { uScriptMouse = local_40_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if (null != uScriptMouse)
                {
                    uScriptMouse.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_48);
                    uScriptMouse.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_48);
                    uScriptMouse.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_48);
                    uScriptMouse.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_48);
                    uScriptMouse.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_48);
                    uScriptMouse.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_48);
                }
            }
        }

        // This block works the same way as the one above. If field 41 now holds what field 40 held
        // before, the earlier block has already detached its own handlers from that object, and
        // this block attaches its own to it.
        if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            if (null != local_41_UnityEngine_GameObject_previous)
            {
                uScript_Mouse component = local_41_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != component)
                {
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_50);
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_50);
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_50);
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_50);
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_50);
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_50);
                }
            }
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
            if (null != local_41_UnityEngine_GameObject) 
            {
                uScript_Mouse uScriptMouse = local_41_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null == uScriptMouse) { uScriptMouse = local_41_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if (null != uScriptMouse)
                {
                    uScriptMouse.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_50);
                    uScriptMouse.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_50);
                    uScriptMouse.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_50);
                    uScriptMouse.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_50);
                    uScriptMouse.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_50);
                    uScriptMouse.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_50);
                }
            }
        }

        // This field is refresh-only, so reassigning it changes nothing beyond its saved copy.
        if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }

        if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
        }
            
        if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }

        // Detaching uses the handler set from the attach step of this same block. If this field's
        // object is ever swapped out, its old object stops sending these six events here.
        if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            if (null != local_55_UnityEngine_GameObject_previous)
            {
                uScript_Mouse component = local_55_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != component)
                {
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_54);
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_54);
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_54);
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_54);
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_54);
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_54);
                }
            }
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
            if (null != local_55_UnityEngine_GameObject) 
            {
                uScript_Mouse uScriptMouse = local_55_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                // The component is looked up on the current object, not on the copy. The copy
                // already equals the current object at this point, but reading the field directly
                // makes the source of the reference plain.
                if (null == uScriptMouse) { uScriptMouse = local_55_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if (null != uScriptMouse)
                {
                    uScriptMouse.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_54);
                    uScriptMouse.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_54);
                    uScriptMouse.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_54);
                    uScriptMouse.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_54);
                    uScriptMouse.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_54);
                    uScriptMouse.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_54);
                }
            }
        }

        // The run of refresh-only blocks from here to the next wired field only keeps their copies
        // current. The order among them does not matter, since none reads another's fields.
        if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
        }

        if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
        }

        if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
        }

        if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
        }

        if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
        }
            
        if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
        }
            
        if (local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
        }
            
        if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
        }

        if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
        }

        // This is a wired field again. Its block follows the same three steps, so a change to how
        // one wired block works needs the same change in every other wired block to stay
        // consistent.
        if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            if (null != local_72_UnityEngine_GameObject_previous)
            {
                uScript_Mouse component = local_72_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != component)
                {
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_73);
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_73);
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_73);
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_73);
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_73);
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_73);
                }
            }
            // Once this copy is set, a later call with the flag true skips this block for as long
            // as the field keeps pointing at the same object.
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
            if (null != local_72_UnityEngine_GameObject) 
            {
                uScript_Mouse uScriptMouse = local_72_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null == uScriptMouse) { uScriptMouse = local_72_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if (null != uScriptMouse)
                {
                    uScriptMouse.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_73);
                    uScriptMouse.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_73);
                    uScriptMouse.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_73);
                    uScriptMouse.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_73);
                    uScriptMouse.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_73);
                    uScriptMouse.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_73);
                }
            }
        }

        // This field is refresh-only, like the others between the wired blocks.
        if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
        }

        if (local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
        }

        if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
        }

        if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
        }
            
        // This is the last block in the method. After it the method returns without touching
        // m_RegisteredForEvents, so the flag's value at the next call decides whether every block
        // runs again.
        if (local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            if (null != local_81_UnityEngine_GameObject_previous)
            {
                uScript_Mouse component = local_81_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != component)
                {
                    // If the previous object was destroyed after being wired, the null check above
                    // skips this removal, because destroyed objects compare equal to null.
                    component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_67);
                    component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_67);
                    component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_67);
                    component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_67);
                    component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_67);
                    component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_67);
                }
            }
            // Updating the copy here finishes this field's bookkeeping for the call. If the field
            // holds the same object on the next call and the flag is true, the whole block is
            // skipped.
            local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
            if (null != local_81_UnityEngine_GameObject) 
            {
                uScript_Mouse uScriptMouse = local_81_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null == uScriptMouse) { uScriptMouse = local_81_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
                if (null != uScriptMouse)
                {
                    // These handlers attach to the component found or added just above. If the
                    // component check fails, nothing attaches and the copy still points at the new
                    // object.
                    uScriptMouse.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_67);
                    uScriptMouse.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_67);
                    uScriptMouse.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_67);
                    uScriptMouse.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_67);
                    uScriptMouse.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_67);
                    uScriptMouse.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_67);
                }
            }
        }
    }
    private void SyncEventListeners() 
    {
    }
    
}
