public partial class GUI_Tab2 : uScriptLogic
{
    private void RegisterForUnityHooks()
    {
        // Event sources on the master object are synced before any per-object check, so frame, GUI
        // and start listeners are attached even when every tracked object is unchanged.
        SyncEventListeners();
        // Each tracked object is re-checked when its reference differs from the value cached last
        // time, or when m_RegisteredForEvents is false; that flag forces every block to run again.
        if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Only the cached reference is updated here. No listener depends on this object, so
            // nothing has to be attached or detached when it changes.
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
        if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
        }
        if (local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
        }
        if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
        }
        if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
        }
        if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
        }
        if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
        }
        if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
        }
        if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
        }
        if (local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
        }
        if (local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
        }
        if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
        }
        if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
        }
        if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
        }
        if (local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
        }
        if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
        }
        if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
        }
        if (local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
        }
        if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
        }
        if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
        }
        if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
        }
        if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
        }
        if (local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
        }
        if (local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
        }
        if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
        }
        if (local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
        }
        if (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
        }
        // This object feeds the mouse handlers numbered 186. When the reference changes, the
        // handlers come off the old object before they go on the new one, so a swapped object does
        // not keep calling into this graph.
        if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // A null cached reference means nothing was attached before, so the detach step is
            // skipped.
            if (null != local_187_UnityEngine_GameObject_previous)
            {
                // Detaching only looks up the existing component. It never adds one, because there
                // is nothing to remove from a component that was just created.
                uScript_Mouse previousMouse = local_187_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    previousMouse.OnEnter -= Instance_OnEnter_186;
                    previousMouse.OnOver -= Instance_OnOver_186;
                    previousMouse.OnExit -= Instance_OnExit_186;
                    previousMouse.OnDown -= Instance_OnDown_186;
                    previousMouse.OnUp -= Instance_OnUp_186;
                    previousMouse.OnDrag -= Instance_OnDrag_186;
                }
            }
            // The cache is updated before attaching. If the new object is null, the cache still
            // records null, so the next change skips detaching.
            local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
            if (null != local_187_UnityEngine_GameObject)
            {
                uScript_Mouse mouse = local_187_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                // A uScript_Mouse is added when the object lacks one, so the mouse events can fire
                // on an object that was never set up for them.
                if (null == mouse)
                {
                    mouse = local_187_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
                }
                if (null != mouse)
                {
                    // All six mouse events are attached as a set, and UnregisterEventListeners
                    // removes the same six. Any event added here also has to be removed in both
                    // detach paths.
                    mouse.OnEnter += Instance_OnEnter_186;
                    mouse.OnOver += Instance_OnOver_186;
                    mouse.OnExit += Instance_OnExit_186;
                    mouse.OnDown += Instance_OnDown_186;
                    mouse.OnUp += Instance_OnUp_186;
                    mouse.OnDrag += Instance_OnDrag_186;
                }
            }
        }
        // This block is the same as the one above, for the object behind the handlers numbered
        // 188.
        if (local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_189_UnityEngine_GameObject_previous)
            {
                uScript_Mouse previousMouse = local_189_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    previousMouse.OnEnter -= Instance_OnEnter_188;
                    previousMouse.OnOver -= Instance_OnOver_188;
                    previousMouse.OnExit -= Instance_OnExit_188;
                    previousMouse.OnDown -= Instance_OnDown_188;
                    previousMouse.OnUp -= Instance_OnUp_188;
                    previousMouse.OnDrag -= Instance_OnDrag_188;
                }
            }
            local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
            if (null != local_189_UnityEngine_GameObject)
            {
                uScript_Mouse mouse = local_189_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null == mouse)
                {
                    mouse = local_189_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
                }
                if (null != mouse)
                {
                    mouse.OnEnter += Instance_OnEnter_188;
                    mouse.OnOver += Instance_OnOver_188;
                    mouse.OnExit += Instance_OnExit_188;
                    mouse.OnDown += Instance_OnDown_188;
                    mouse.OnUp += Instance_OnUp_188;
                    mouse.OnDrag += Instance_OnDrag_188;
                }
            }
        }
        if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
        }
        if (local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
        }
        if (local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
        }
        if (local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
        }
        if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
        }
        if (local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
        }
        if (local_320_UnityEngine_GameObject_previous != local_320_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_320_UnityEngine_GameObject_previous = local_320_UnityEngine_GameObject;
        }
        if (local_345_UnityEngine_GameObject_previous != local_345_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_345_UnityEngine_GameObject_previous = local_345_UnityEngine_GameObject;
        }
        if (local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject;
        }
        if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
        }
        if (local_409_UnityEngine_GameObject_previous != local_409_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_409_UnityEngine_GameObject_previous = local_409_UnityEngine_GameObject;
        }
        if (local_445_UnityEngine_GameObject_previous != local_445_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_445_UnityEngine_GameObject_previous = local_445_UnityEngine_GameObject;
        }
        if (local_446_UnityEngine_GameObject_previous != local_446_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_446_UnityEngine_GameObject_previous = local_446_UnityEngine_GameObject;
        }
        if (local_447_UnityEngine_GameObject_previous != local_447_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_447_UnityEngine_GameObject_previous = local_447_UnityEngine_GameObject;
        }
        if (local_448_UnityEngine_GameObject_previous != local_448_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;
        }
        if (local_449_UnityEngine_GameObject_previous != local_449_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_449_UnityEngine_GameObject_previous = local_449_UnityEngine_GameObject;
        }
        if (local_450_UnityEngine_GameObject_previous != local_450_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_450_UnityEngine_GameObject_previous = local_450_UnityEngine_GameObject;
        }
        if (local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
        }
        if (local_452_UnityEngine_GameObject_previous != local_452_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_452_UnityEngine_GameObject_previous = local_452_UnityEngine_GameObject;
        }
        if (local_453_UnityEngine_GameObject_previous != local_453_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
        }
        if (local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
        }
        if (local_456_UnityEngine_GameObject_previous != local_456_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_456_UnityEngine_GameObject_previous = local_456_UnityEngine_GameObject;
        }
    }
    private void SyncEventListeners()
    {
        // A source is rebound when it is null or when registration is being forced. Each source is
        // set to uScript_MasterComponent.LatestMaster at that moment, so a later master is only
        // picked up on a forced pass.
        if (null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents)
        {
            // If LatestMaster is null, the source stays null and the block runs again on the next
            // call, so attaching is retried until a master exists.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                // The uScript_Update component on the master is shared by several sources here,
                // numbered 0, 45 and 139. Each adds its own handlers to the same component, and
                // only the first call adds the component.
                uScript_Update update = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
                if (null == update)
                {
                    update = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();
                }
                if (null != update)
                {
                    // Handlers are added with +=, and there is no removal in this method. On a
                    // forced pass where the source is already bound, a handler that is already
                    // attached is added a second time unless something clears it first.
                    update.OnUpdate += Instance_OnUpdate_0;
                    update.OnLateUpdate += Instance_OnLateUpdate_0;
                    update.OnFixedUpdate += Instance_OnFixedUpdate_0;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_17 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_17 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_17)
            {
                // The GUI listener is kept in its own field instead of being looked up with
                // GetComponent. That gives this graph its own uScript_GUI instance, separate from
                // any other uScript_GUI on the master, and it is created only once.
                if (null == thisScriptsOnGuiListener)
                {
                    // The listener is created on the master object that was current when it was
                    // first needed. A later rebind to a different master still reuses this same
                    // instance.
                    thisScriptsOnGuiListener = event_UnityEngine_GameObject_Instance_17.AddComponent<uScript_GUI>();
                }
                uScript_GUI gui = thisScriptsOnGuiListener;
                if (null != gui)
                {
                    gui.OnGui += Instance_OnGui_17;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_28 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_28 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_28)
            {
                // Start events come from a uScript_Global on the master. It is added if missing,
                // and shared by sources 28 and 212.
                uScript_Global globalEvents = event_UnityEngine_GameObject_Instance_28.GetComponent<uScript_Global>();
                if (null == globalEvents)
                {
                    globalEvents = event_UnityEngine_GameObject_Instance_28.AddComponent<uScript_Global>();
                }
                if (null != globalEvents)
                {
                    globalEvents.uScriptStart += Instance_uScriptStart_28;
                    globalEvents.uScriptLateStart += Instance_uScriptLateStart_28;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_45 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_45 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_45)
            {
                uScript_Update update = event_UnityEngine_GameObject_Instance_45.GetComponent<uScript_Update>();
                if (null == update)
                {
                    update = event_UnityEngine_GameObject_Instance_45.AddComponent<uScript_Update>();
                }
                if (null != update)
                {
                    update.OnUpdate += Instance_OnUpdate_45;
                    update.OnLateUpdate += Instance_OnLateUpdate_45;
                    update.OnFixedUpdate += Instance_OnFixedUpdate_45;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_139 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_139 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_139)
            {
                uScript_Update update = event_UnityEngine_GameObject_Instance_139.GetComponent<uScript_Update>();
                if (null == update)
                {
                    update = event_UnityEngine_GameObject_Instance_139.AddComponent<uScript_Update>();
                }
                if (null != update)
                {
                    update.OnUpdate += Instance_OnUpdate_139;
                    update.OnLateUpdate += Instance_OnLateUpdate_139;
                    update.OnFixedUpdate += Instance_OnFixedUpdate_139;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_212 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_212 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_212)
            {
                uScript_Global globalEvents = event_UnityEngine_GameObject_Instance_212.GetComponent<uScript_Global>();
                if (null == globalEvents)
                {
                    globalEvents = event_UnityEngine_GameObject_Instance_212.AddComponent<uScript_Global>();
                }
                if (null != globalEvents)
                {
                    globalEvents.uScriptStart += Instance_uScriptStart_212;
                    globalEvents.uScriptLateStart += Instance_uScriptLateStart_212;
                }
            }
        }
    }
    /// <summary>
    /// This removes every handler that the register methods add. It is the counterpart to
    /// RegisterForUnityHooks and SyncEventListeners, and a handler added there without a matching
    /// removal here will keep running after teardown.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Mouse handlers are removed from the current object, not from the cached previous one.
        // After a swap that has not yet gone through RegisterForUnityHooks, any handlers still on
        // the old object are not reached from here.
        if (null != local_187_UnityEngine_GameObject)
        {
            // GetComponent is used without AddComponent, so an object with no uScript_Mouse is
            // left alone.
            uScript_Mouse mouse = local_187_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null != mouse)
            {
                mouse.OnEnter -= Instance_OnEnter_186;
                mouse.OnOver -= Instance_OnOver_186;
                mouse.OnExit -= Instance_OnExit_186;
                mouse.OnDown -= Instance_OnDown_186;
                mouse.OnUp -= Instance_OnUp_186;
                mouse.OnDrag -= Instance_OnDrag_186;
            }
        }
        if (null != local_189_UnityEngine_GameObject)
        {
            uScript_Mouse mouse = local_189_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null != mouse)
            {
                mouse.OnEnter -= Instance_OnEnter_188;
                mouse.OnOver -= Instance_OnOver_188;
                mouse.OnExit -= Instance_OnExit_188;
                mouse.OnDown -= Instance_OnDown_188;
                mouse.OnUp -= Instance_OnUp_188;
                mouse.OnDrag -= Instance_OnDrag_188;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            uScript_Update update = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
            if (null != update)
            {
                update.OnUpdate -= Instance_OnUpdate_0;
                update.OnLateUpdate -= Instance_OnLateUpdate_0;
                update.OnFixedUpdate -= Instance_OnFixedUpdate_0;
            }
        }
        // The GUI listener is taken from the field, not found on the master, because it is this
        // graph's own instance. Removing from a different uScript_GUI would leave the handler
        // attached.
        if (null != event_UnityEngine_GameObject_Instance_17)
        {
            // If the field is null, a new uScript_GUI is added to the master here. A fresh
            // component has no handlers, so the removal that follows has nothing to find.
            if (null == thisScriptsOnGuiListener)
            {
                thisScriptsOnGuiListener = event_UnityEngine_GameObject_Instance_17.AddComponent<uScript_GUI>();
            }
            uScript_GUI gui = thisScriptsOnGuiListener;
            if (null != gui)
            {
                gui.OnGui -= Instance_OnGui_17;
            }
        }
        // Start handlers are removed from whatever uScript_Global is found on the bound master. If
        // the component is gone, nothing is removed and no error is raised.
        if (null != event_UnityEngine_GameObject_Instance_28)
        {
            uScript_Global globalEvents = event_UnityEngine_GameObject_Instance_28.GetComponent<uScript_Global>();
            if (null != globalEvents)
            {
                globalEvents.uScriptStart -= Instance_uScriptStart_28;
                globalEvents.uScriptLateStart -= Instance_uScriptLateStart_28;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_45)
        {
            uScript_Update update = event_UnityEngine_GameObject_Instance_45.GetComponent<uScript_Update>();
            if (null != update)
            {
                update.OnUpdate -= Instance_OnUpdate_45;
                update.OnLateUpdate -= Instance_OnLateUpdate_45;
                update.OnFixedUpdate -= Instance_OnFixedUpdate_45;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_139)
        {
            uScript_Update update = event_UnityEngine_GameObject_Instance_139.GetComponent<uScript_Update>();
            if (null != update)
            {
                update.OnUpdate -= Instance_OnUpdate_139;
                update.OnLateUpdate -= Instance_OnLateUpdate_139;
                update.OnFixedUpdate -= Instance_OnFixedUpdate_139;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_212)
        {
            uScript_Global globalEvents = event_UnityEngine_GameObject_Instance_212.GetComponent<uScript_Global>();
            if (null != globalEvents)
            {
                globalEvents.uScriptStart -= Instance_uScriptStart_212;
                globalEvents.uScriptLateStart -= Instance_uScriptLateStart_212;
            }
        }
    }
}
