/*
 * Finds the scene objects this graph works with by name, keeps each one in a local_N field, and
 * wires mouse and trigger event handlers to three of them. The getter and setter pairs read or
 * write a GUIText text or a Rigidbody angularVelocity on those cached objects, and they do nothing
 * harmful when the object or component is missing. SyncUnityHooks must run before the accessors
 * can reach anything, because they only read the fields it fills. It also keeps a _previous copy
 * of each field, so that handlers can be moved off an old object before being added to a new one.
 * While m_RegisteredForEvents is false, every lookup and every rebind runs again. Once it is true,
 * only fields that are null or destroyed are searched for again.
 */
using UnityEngine;

public partial class StarWheel : uScriptLogic
{
    /// <summary>
    /// Reads the GUIText on local_63 ("Star Descript"). GetComponent runs on every call, and
    /// nothing is kept between calls. Returns string.Empty when the object or
    /// its GUIText is missing, so callers cannot tell a missing label from an empty one.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_61_Get_Refresh()
    {
         UnityEngine.GUIText component = null;
        if (null != local_63_UnityEngine_GameObject)
        {
             component = local_63_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
        }
        if (null != component)
        {
            return component.text;
        }
        return string.Empty;
    }
    /// <summary>
    /// Writes the cached field value into the GUIText on local_63. If the object or the label is
    /// missing, the value only stays in the field and nothing is shown. A later call, after
    /// SyncUnityHooks has found "Star Descript", can push it again.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_61_Set_Refresh()
    {
         UnityEngine.GUIText component = null;
        if (null != local_63_UnityEngine_GameObject)
        {
             component = local_63_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
        }
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_61;
        }
    }
    /// <summary>
    /// Works the same way as the text_61 getter, but reads local_64, which SyncUnityHooks finds by
    /// the name "Star Title". A missing object or GUIText also gives string.Empty.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_62_Get_Refresh()
    {
         UnityEngine.GUIText component = null;
        if (null != local_64_UnityEngine_GameObject)
        {
             component = local_64_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
        }
        if (null != component)
        {
            return component.text;
        }
        return string.Empty;
    }
    /// <summary>
    /// Pushes the text_62 field into the "Star Title" label. A missing object or component silently
    /// skips the write.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_62_Set_Refresh()
    {
         UnityEngine.GUIText component = null;
        if (null != local_64_UnityEngine_GameObject)
        {
             component = local_64_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
        }
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_62;
        }
    }
    /// <summary>
    /// Reads the GUIText on local_67, which is looked up as "Star Descript (1)". GetComponent runs
    /// on every call, and string.Empty stands in for a missing object or component.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_66_Get_Refresh()
    {
         UnityEngine.GUIText component = null;
        if (null != local_67_UnityEngine_GameObject)
        {
             component = local_67_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
        }
        if (null != component)
        {
            return component.text;
        }
        return string.Empty;
    }
    /// <summary>
    /// Writes the text_66 field to local_67's GUIText. The call has no effect until SyncUnityHooks
    /// has found that object.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_66_Set_Refresh()
    {
         UnityEngine.GUIText component = null;
        if (null != local_67_UnityEngine_GameObject)
        {
             component = local_67_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
        }
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_66;
        }
    }
    /// <summary>
    /// Reads the GUIText on local_71, which is looked up as "Star Descript (2)". This is the last
    /// of the four label getters, and it has the same string.Empty fallback.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_70_Get_Refresh()
    {
         UnityEngine.GUIText component = null;
        if (null != local_71_UnityEngine_GameObject)
        {
             component = local_71_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
        }
        if (null != component)
        {
            return component.text;
        }
        return string.Empty;
    }
    /// <summary>
    /// Writes the text_70 field to local_71's GUIText. Nothing happens if the label or its
    /// component is absent.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_70_Set_Refresh()
    {
         UnityEngine.GUIText component = null;
        if (null != local_71_UnityEngine_GameObject)
        {
             component = local_71_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
        }
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_70;
        }
    }
    /// <summary>
    /// Reads the Rigidbody spin of local_85, which is looked up as "StarWheel". A missing object or
    /// Rigidbody returns default(Vector3), which is (0,0,0), so a missing body looks the same as a
    /// wheel at rest.
    /// </summary>
    private UnityEngine.Vector3 property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_95_Get_Refresh()
    {
         UnityEngine.Rigidbody component = null;
        if (null != local_85_UnityEngine_GameObject)
        {
             component = local_85_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
        }
        if (null != component)
        {
            return component.angularVelocity;
        }
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Copies the angularVelocity_95 field onto local_85's Rigidbody. Setting it replaces the whole
    /// spin vector, and without a Rigidbody the write is skipped.
    /// </summary>
    private void property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_95_Set_Refresh()
    {
         UnityEngine.Rigidbody component = null;
        if (null != local_85_UnityEngine_GameObject)
        {
             component = local_85_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
        }
        if (null != component)
        {
            component.angularVelocity = property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_95;
        }
    }
    /// <summary>
    /// Does the same read as the _95 getter, but through local_30. That field is also found with
    /// the name "StarWheel", so both pairs reach whatever object GameObject.Find returns for that
    /// name.
    /// </summary>
    private UnityEngine.Vector3 property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_98_Get_Refresh()
    {
         UnityEngine.Rigidbody component = null;
        if (null != local_30_UnityEngine_GameObject)
        {
             component = local_30_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
        }
        if (null != component)
        {
            return component.angularVelocity;
        }
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Writes angularVelocity_98 onto local_30's Rigidbody. Because local_85 is looked up by the
    /// same name, this and the _95 setter can overwrite each other's spin.
    /// </summary>
    private void property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_98_Set_Refresh()
    {
         UnityEngine.Rigidbody component = null;
        if (null != local_30_UnityEngine_GameObject)
        {
             component = local_30_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
        }
        if (null != component)
        {
            component.angularVelocity = property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_98;
        }
    }
    /// <summary>
    /// Every block below follows one rule: find the object again if the field is null or destroyed
    /// or if events are not registered, then compare the field with its _previous copy. Plain
    /// fields only record the new value, while hooked fields also move their handlers. Each block
    /// touches only its own pair of fields. This method never changes m_RegisteredForEvents itself.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Runs before any lookup, so it sees the field values left over from the last pass.
        SyncEventListeners();
        // Casting to UnityEngine.Object makes the null test use Unity's own equality, so an object
        // destroyed since the last pass counts as missing and is searched for again.
        if ( ( null == (UnityEngine.Object)local_23_UnityEngine_GameObject ) || !m_RegisteredForEvents)
        {
            // GameObject.Find only returns active objects and gives null when none matches. An
            // inactive or absent "StarWheel" leaves the field null, so the next pass tries again.
            // Each search scans the whole scene.
            local_23_UnityEngine_GameObject = GameObject.Find("StarWheel");
        }
        // The plain fields need no handlers, so the _previous copy is only kept in step with the
        // current value.
        if (((UnityEngine.Object)local_23_UnityEngine_GameObject_previous != (UnityEngine.Object)local_23_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        if ( ( null == (UnityEngine.Object)local_28_UnityEngine_GameObject ) || !m_RegisteredForEvents)
        {
            local_28_UnityEngine_GameObject = GameObject.Find("StarWheel");
        }
        if (((UnityEngine.Object)local_28_UnityEngine_GameObject_previous != (UnityEngine.Object)local_28_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        if ( ( null == (UnityEngine.Object)local_30_UnityEngine_GameObject ) || !m_RegisteredForEvents)
        {
            local_30_UnityEngine_GameObject = GameObject.Find("StarWheel");
        }
        if (((UnityEngine.Object)local_30_UnityEngine_GameObject_previous != (UnityEngine.Object)local_30_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
        }
        if ( ( null == (UnityEngine.Object)local_44_UnityEngine_GameObject ) || !m_RegisteredForEvents)
        {
            local_44_UnityEngine_GameObject = GameObject.Find("MovementPLane");
        }
        // The order matters here. Handlers come off the object still stored in _previous before
        // that field is overwritten. Otherwise the old object would keep calling the _7 handlers.
        // While m_RegisteredForEvents is false, this runs even when old and new are the same
        // object: the handlers are removed and then added once, so a repeated pass keeps one copy
        // of each handler, not two.
        if (((UnityEngine.Object)local_44_UnityEngine_GameObject_previous != (UnityEngine.Object)local_44_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            if ( null != (UnityEngine.Object)local_44_UnityEngine_GameObject_previous )
            {
                // If the old object has lost its uScript_Mouse, the lookup gives null and there is
                // nothing to detach.
                uScript_Mouse mouse = local_44_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if ( null != (UnityEngine.Object)mouse )
                {
                    // The new delegate matches the one added earlier because it has the same
                    // target and method, so -= removes that one.
                    mouse.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_7);
                    mouse.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_7);
                    mouse.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_7);
                    mouse.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_7);
                    mouse.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_7);
                    mouse.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_7);
                }
            }
            // The field is updated before subscribing, so the next pass compares against the
            // object that now holds the handlers.
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
            if ( null != (UnityEngine.Object)local_44_UnityEngine_GameObject )
            {
                uScript_Mouse mouse = local_44_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                // The mouse component is added when it is absent, so the "MovementPLane" object
                // can raise the events these handlers listen for. The result is checked again
                // before subscribing.
                if ( null == (UnityEngine.Object)mouse )
                {
                    mouse = local_44_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
                }
                if ( null != (UnityEngine.Object)mouse )
                {
                    mouse.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_7);
                    mouse.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_7);
                    mouse.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_7);
                    mouse.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_7);
                    mouse.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_7);
                    mouse.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_7);
                }
            }
        }
        // "StarSelect" is hooked through local_45 with the _5 handlers. local_123 is found by the
        // same name further down but is only tracked, so only this field carries handlers for that
        // object.
        if ( ( null == (UnityEngine.Object)local_45_UnityEngine_GameObject ) || !m_RegisteredForEvents)
        {
            local_45_UnityEngine_GameObject = GameObject.Find("StarSelect");
        }
        // Uses the same rule as the MovementPLane block: detach from the old object, record the
        // new one, then attach to it. A re-run with the same object leaves exactly one
        // subscription per event.
        if (((UnityEngine.Object)local_45_UnityEngine_GameObject_previous != (UnityEngine.Object)local_45_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            if ( null != (UnityEngine.Object)local_45_UnityEngine_GameObject_previous )
            {
                uScript_Mouse mouse = local_45_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if ( null != (UnityEngine.Object)mouse )
                {
                    mouse.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_5);
                    mouse.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_5);
                    mouse.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_5);
                    mouse.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_5);
                    mouse.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_5);
                    mouse.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_5);
                }
            }
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
            if ( null != (UnityEngine.Object)local_45_UnityEngine_GameObject )
            {
                uScript_Mouse mouse = local_45_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if ( null == (UnityEngine.Object)mouse )
                {
                    mouse = local_45_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
                }
                if ( null != (UnityEngine.Object)mouse )
                {
                    mouse.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_5);
                    mouse.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_5);
                    mouse.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_5);
                    mouse.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_5);
                    mouse.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_5);
                    mouse.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_5);
                }
            }
        }
        // "TriggerCube" gets a uScript_Trigger instead of a mouse component. Three events are
        // rebound by the same detach-then-attach rule.
        if ( ( null == (UnityEngine.Object)local_48_UnityEngine_GameObject ) || !m_RegisteredForEvents)
        {
            local_48_UnityEngine_GameObject = GameObject.Find("TriggerCube");
        }
        if (((UnityEngine.Object)local_48_UnityEngine_GameObject_previous != (UnityEngine.Object)local_48_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            if ( null != (UnityEngine.Object)local_48_UnityEngine_GameObject_previous )
            {
                // A previous object that no longer has a uScript_Trigger is skipped, so nothing is
                // removed from it.
                uScript_Trigger trigger = local_48_UnityEngine_GameObject_previous.GetComponent<uScript_Trigger>();
                if ( null != (UnityEngine.Object)trigger )
                {
                    trigger.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_126);
                    trigger.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_126);
                    trigger.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_126);
                }
            }
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
            if ( null != (UnityEngine.Object)local_48_UnityEngine_GameObject )
            {
                uScript_Trigger trigger = local_48_UnityEngine_GameObject.GetComponent<uScript_Trigger>();
                if ( null == (UnityEngine.Object)trigger )
                {
                    // A trigger component is added when absent, so the enter, exit and
                    // while-inside handlers have a source to subscribe to.
                    trigger = local_48_UnityEngine_GameObject.AddComponent<uScript_Trigger>();
                }
                if ( null != (UnityEngine.Object)trigger )
                {
                    trigger.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_126);
                    trigger.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_126);
                    trigger.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_126);
                }
            }
        }
        // local_49 is never looked up by name here. Whatever value it already holds is kept,
        // including null, and only its _previous copy is brought up to date.
        if (((UnityEngine.Object)local_49_UnityEngine_GameObject_previous != (UnityEngine.Object)local_49_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
        }
        // The four label fields found from here on feed the GUIText getters and setters above. A
        // label missing at this point makes those accessors return string.Empty or skip their
        // writes.
        if ( ( null == (UnityEngine.Object)local_63_UnityEngine_GameObject ) || !m_RegisteredForEvents)
        {
            local_63_UnityEngine_GameObject = GameObject.Find("Star Descript");
        }
        if (((UnityEngine.Object)local_63_UnityEngine_GameObject_previous != (UnityEngine.Object)local_63_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
        }
        if ( ( null == (UnityEngine.Object)local_64_UnityEngine_GameObject ) || !m_RegisteredForEvents)
        {
            local_64_UnityEngine_GameObject = GameObject.Find("Star Title");
        }
        if (((UnityEngine.Object)local_64_UnityEngine_GameObject_previous != (UnityEngine.Object)local_64_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
        }
        if ( ( null == (UnityEngine.Object)local_67_UnityEngine_GameObject ) || !m_RegisteredForEvents)
        {
            // The " (1)" and " (2)" suffixes are part of the exact names searched for. Renaming
            // those objects in the scene leaves these fields null.
            local_67_UnityEngine_GameObject = GameObject.Find("Star Descript (1)");
        }
        if (((UnityEngine.Object)local_67_UnityEngine_GameObject_previous != (UnityEngine.Object)local_67_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }
        if ( ( null == (UnityEngine.Object)local_71_UnityEngine_GameObject ) || !m_RegisteredForEvents)
        {
            local_71_UnityEngine_GameObject = GameObject.Find("Star Descript (2)");
        }
        if (((UnityEngine.Object)local_71_UnityEngine_GameObject_previous != (UnityEngine.Object)local_71_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
        }
        if ( ( null == (UnityEngine.Object)local_75_UnityEngine_GameObject ) || !m_RegisteredForEvents)
        {
            // "Back" is found here and again for local_110. Neither field has handlers; the
            // clickable part is "BackButton" in the next block.
            local_75_UnityEngine_GameObject = GameObject.Find("Back");
        }
        if (((UnityEngine.Object)local_75_UnityEngine_GameObject_previous != (UnityEngine.Object)local_75_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
        }
        if ( ( null == (UnityEngine.Object)local_77_UnityEngine_GameObject ) || !m_RegisteredForEvents)
        {
            local_77_UnityEngine_GameObject = GameObject.Find("BackButton");
        }
        // "BackButton" gets the _74 mouse handlers. They are moved from any old object before the
        // new one is recorded, for the same reason as the other hooked blocks.
        if (((UnityEngine.Object)local_77_UnityEngine_GameObject_previous != (UnityEngine.Object)local_77_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            if ( null != (UnityEngine.Object)local_77_UnityEngine_GameObject_previous )
            {
                uScript_Mouse mouse = local_77_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if ( null != (UnityEngine.Object)mouse )
                {
                    mouse.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_74);
                    mouse.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_74);
                    mouse.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_74);
                    mouse.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_74);
                    mouse.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_74);
                    mouse.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_74);
                }
            }
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
            if ( null != (UnityEngine.Object)local_77_UnityEngine_GameObject )
            {
                uScript_Mouse mouse = local_77_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if ( null == (UnityEngine.Object)mouse )
                {
                    // The mouse component is added when missing, so "BackButton" can raise clicks
                    // even if none was placed on it in the scene.
                    mouse = local_77_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
                }
                if ( null != (UnityEngine.Object)mouse )
                {
                    mouse.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_74);
                    mouse.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_74);
                    mouse.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_74);
                    mouse.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_74);
                    mouse.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_74);
                    mouse.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_74);
                }
            }
        }
        // local_84, local_85 and local_115 are all looked up as "StarWheel". Only local_85 is used
        // by the accessors shown here.
        if ( ( null == (UnityEngine.Object)local_84_UnityEngine_GameObject ) || !m_RegisteredForEvents)
        {
            local_84_UnityEngine_GameObject = GameObject.Find("StarWheel");
        }
        if (((UnityEngine.Object)local_84_UnityEngine_GameObject_previous != (UnityEngine.Object)local_84_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
        }
        // This is the object the _95 angular velocity pair reads and writes. If it is not found,
        // that getter returns zero and the setter does nothing.
        if ( ( null == (UnityEngine.Object)local_85_UnityEngine_GameObject ) || !m_RegisteredForEvents)
        {
            local_85_UnityEngine_GameObject = GameObject.Find("StarWheel");
        }
        if (((UnityEngine.Object)local_85_UnityEngine_GameObject_previous != (UnityEngine.Object)local_85_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
        }
        // "Loading" is cached without any handlers. Like every plain field, it is searched again
        // while it stays null.
        if ( ( null == (UnityEngine.Object)local_104_UnityEngine_GameObject ) || !m_RegisteredForEvents)
        {
            local_104_UnityEngine_GameObject = GameObject.Find("Loading");
        }
        if (((UnityEngine.Object)local_104_UnityEngine_GameObject_previous != (UnityEngine.Object)local_104_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
        }
        if ( ( null == (UnityEngine.Object)local_110_UnityEngine_GameObject ) || !m_RegisteredForEvents)
        {
            local_110_UnityEngine_GameObject = GameObject.Find("Back");
        }
        if (((UnityEngine.Object)local_110_UnityEngine_GameObject_previous != (UnityEngine.Object)local_110_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
        }
        if ( ( null == (UnityEngine.Object)local_115_UnityEngine_GameObject ) || !m_RegisteredForEvents)
        {
            local_115_UnityEngine_GameObject = GameObject.Find("StarWheel");
        }
        if (((UnityEngine.Object)local_115_UnityEngine_GameObject_previous != (UnityEngine.Object)local_115_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
        }
        // "MenuColliders", "MENU" and "SelectGUI" below are plain lookups. Each block is
        // independent, so their order among themselves does not change the result.
        if ( ( null == (UnityEngine.Object)local_118_UnityEngine_GameObject ) || !m_RegisteredForEvents)
        {
            local_118_UnityEngine_GameObject = GameObject.Find("MenuColliders");
        }
        if (((UnityEngine.Object)local_118_UnityEngine_GameObject_previous != (UnityEngine.Object)local_118_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
        }
        if ( ( null == (UnityEngine.Object)local_119_UnityEngine_GameObject ) || !m_RegisteredForEvents)
        {
            local_119_UnityEngine_GameObject = GameObject.Find("MENU");
        }
        if (((UnityEngine.Object)local_119_UnityEngine_GameObject_previous != (UnityEngine.Object)local_119_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
        }
        if ( ( null == (UnityEngine.Object)local_122_UnityEngine_GameObject ) || !m_RegisteredForEvents)
        {
            local_122_UnityEngine_GameObject = GameObject.Find("SelectGUI");
        }
        if (((UnityEngine.Object)local_122_UnityEngine_GameObject_previous != (UnityEngine.Object)local_122_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        }
        if ( ( null == (UnityEngine.Object)local_123_UnityEngine_GameObject ) || !m_RegisteredForEvents)
        {
            local_123_UnityEngine_GameObject = GameObject.Find("StarSelect");
        }
        if (((UnityEngine.Object)local_123_UnityEngine_GameObject_previous != (UnityEngine.Object)local_123_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
        }
        // This is the last lookup of the pass. Because every lookup is a full-scene Find, running
        // it while m_RegisteredForEvents is false repeats all of these searches each time.
        if ( ( null == (UnityEngine.Object)local_129_UnityEngine_GameObject ) || !m_RegisteredForEvents)
        {
            local_129_UnityEngine_GameObject = GameObject.Find("Generic Click sound");
        }
        if (((UnityEngine.Object)local_129_UnityEngine_GameObject_previous != (UnityEngine.Object)local_129_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
        }
    }
}
