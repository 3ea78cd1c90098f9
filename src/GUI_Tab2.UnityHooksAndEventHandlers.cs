public partial class GUI_Tab2 : uScriptLogic
{
    /// <summary>
    /// Brings every tracked GameObject reference in line with its _previous copy, and for the two
    /// mouse-input objects it moves the mouse handlers from the old object to the new one. It calls
    /// SyncEventListeners first, so the master-object hooks are handled in the same pass. Each
    /// block runs when the reference has changed since the last call or when m_RegisteredForEvents
    /// is false. OnDisable leaves the flag false, so a re-enable walks through every block again.
    /// OnEnable is the caller and sets the flag to true only after this returns.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Runs before the per-object blocks. The update, GUI and start hooks on the master object
        // are attached even when none of the tracked objects has changed. With the flag false,
        // every master hook is subscribed whose master can be found.
        SyncEventListeners();
        // The pattern for the plain references: the remembered copy is overwritten when the
        // current object differs from it or the flag is false. Nothing is subscribed for these
        // objects, so this only keeps the _previous field current. The comparison uses
        // UnityEngine.Object equality, under which a destroyed object compares equal to null.
        if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Storing the same object again when only the flag forced entry has no effect beyond
            // the assignment itself.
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
        // Mouse-input object for the _186 handlers. Example: the remembered object is A and the
        // current object is B. The six handlers are removed from A's uScript_Mouse, and B becomes
        // the remembered object. B gets a uScript_Mouse if it has none, and the six handlers are
        // added to it. When only the flag is false and A equals B, the removal and the re-adding
        // hit the same component, so the handlers end up attached once rather than twice.
        if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // When no object is remembered there is nothing to detach from, and this step is
            // skipped.
            if (null != local_187_UnityEngine_GameObject_previous)
            {
                // GetComponent returns null when the old object has no uScript_Mouse, and the
                // removal is then skipped.
                uScript_Mouse previousMouse = local_187_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    // Removing a handler that is not in an event's invocation list leaves the list
                    // unchanged. After OnDisable has already detached these handlers, the six
                    // removals therefore have no effect.
                    previousMouse.OnEnter -= Instance_OnEnter_186;
                    previousMouse.OnOver -= Instance_OnOver_186;
                    previousMouse.OnExit -= Instance_OnExit_186;
                    previousMouse.OnDown -= Instance_OnDown_186;
                    previousMouse.OnUp -= Instance_OnUp_186;
                    previousMouse.OnDrag -= Instance_OnDrag_186;
                }
            }
            // The remembered copy is updated before subscribing. The next comparison is then made
            // against the object that now holds the handlers, so a later change of the reference
            // detaches from this one.
            local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
            // A null current object leaves the handlers detached and the remembered copy null. Any
            // non-null object assigned later differs from it, so the block runs again on the next
            // call.
            if (null != local_187_UnityEngine_GameObject)
            {
                uScript_Mouse mouse = local_187_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                // The component is looked up before one is added, so an object that already has a
                // uScript_Mouse is not given a second one.
                if (null == mouse)
                {
                    // An object assigned without the component gets one here, so the handlers
                    // always have somewhere to attach when the object exists.
                    mouse = local_187_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
                }
                // Subscription happens only when a component was found or added.
                if (null != mouse)
                {
                    // Each of the six mouse events goes to its own Instance_On…_186 handler. That
                    // handler resets the relay budget and calls the matching Relay_On…_186 method.
                    mouse.OnEnter += Instance_OnEnter_186;
                    mouse.OnOver += Instance_OnOver_186;
                    mouse.OnExit += Instance_OnExit_186;
                    mouse.OnDown += Instance_OnDown_186;
                    mouse.OnUp += Instance_OnUp_186;
                    mouse.OnDrag += Instance_OnDrag_186;
                }
            }
        }
        // Same sequence as the block above, for the second mouse-input object and the _188
        // handlers. The two objects have separate _previous copies and separate handler sets, so
        // reassigning one never detaches the other's handlers.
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
            // As with the first mouse object, the remembered copy is set before subscribing. A
            // null current object therefore leaves both fields null and nothing attached.
            local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
            if (null != local_189_UnityEngine_GameObject)
            {
                uScript_Mouse mouse = local_189_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null == mouse)
                {
                    // Only added when GetComponent found none, so repeated registrations reuse the
                    // same uScript_Mouse.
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
        // From here to the end of the method, the blocks are again only bookkeeping on the
        // _previous copies.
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
    /// <summary>
    /// Attaches this graph to the events of the master object given by
    /// uScript_MasterComponent.LatestMaster. That covers three sets of update, late-update and
    /// fixed-update handlers, one OnGui handler, and two pairs of start and late-start handlers.
    /// Each block acts only when its stored master reference is null or the flag is false, so once
    /// registered it does nothing on later calls. Update calls it every frame, so a master that is
    /// not yet available is looked up again on each call until one is found.
    /// </summary>
    private void SyncEventListeners()
    {
        // Entry condition shared by all five blocks. A missing reference is always retried. A
        // cleared flag forces a fresh subscription even though the reference from the previous
        // enable is still stored, because UnregisterEventListeners does not clear it.
        if (null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents)
        {
            // LatestMaster is read again in each block, so each stored reference holds whatever
            // that property returned at that moment. A null result leaves the field null, and the
            // block is retried on the next call.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                // The update component is looked up before one is added. When LatestMaster returns
                // the same object to all three update blocks, they share one uScript_Update
                // instead of each adding its own.
                uScript_Update update = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
                if (null == update)
                {
                    // Only the first block that finds no uScript_Update on the master adds one;
                    // the later blocks find it with GetComponent.
                    update = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();
                }
                if (null != update)
                {
                    // The three update events are subscribed together here and removed together in
                    // UnregisterEventListeners, so a change to one list needs the same change in
                    // the other.
                    update.OnUpdate += Instance_OnUpdate_0;
                    update.OnLateUpdate += Instance_OnLateUpdate_0;
                    update.OnFixedUpdate += Instance_OnFixedUpdate_0;
                }
            }
        }
        // This GUI block differs from the others in how it gets its component, as the next lines
        // show.
        if (null == event_UnityEngine_GameObject_Instance_17 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_17 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_17)
            {
                // The GUI listener is not looked up with GetComponent. This graph keeps its own
                // uScript_GUI in thisScriptsOnGuiListener and adds one to the master only while
                // that field is null.
                if (null == thisScriptsOnGuiListener)
                {
                    // Once cached, the same component is reused on every later registration, so a
                    // re-enable does not add another uScript_GUI.
                    thisScriptsOnGuiListener = event_UnityEngine_GameObject_Instance_17.AddComponent<uScript_GUI>();
                }
                uScript_GUI gui = thisScriptsOnGuiListener;
                if (null != gui)
                {
                    // OnGui is the only event here whose arguments are used; Instance_OnGui_17
                    // reads them before relaying.
                    gui.OnGui += Instance_OnGui_17;
                }
            }
        }
        // Start events come from a uScript_Global on the master, found or added the same way as
        // the update component.
        if (null == event_UnityEngine_GameObject_Instance_28 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_28 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_28)
            {
                uScript_Global globalEvents = event_UnityEngine_GameObject_Instance_28.GetComponent<uScript_Global>();
                if (null == globalEvents)
                {
                    // As with the update component, a second block on the same master finds this
                    // one instead of adding another.
                    globalEvents = event_UnityEngine_GameObject_Instance_28.AddComponent<uScript_Global>();
                }
                if (null != globalEvents)
                {
                    // Start and late-start are subscribed as a pair. Their handlers reset the
                    // relay budget and call Relay_uScriptStart_28 and Relay_uScriptLateStart_28.
                    globalEvents.uScriptStart += Instance_uScriptStart_28;
                    globalEvents.uScriptLateStart += Instance_uScriptLateStart_28;
                }
            }
        }
        // Second set of update handlers, following the same pattern as the block for Instance_0.
        // This set drives the Relay_On…_45 methods.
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
        // Third set of update handlers, driving the Relay_On…_139 methods. It is subscribed after
        // the _0 and _45 sets.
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
        // Second pair of start handlers. When LatestMaster returns the same object, they attach to
        // the same uScript_Global as the _28 pair.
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
    /// Detaches every handler that RegisterForUnityHooks and SyncEventListeners attached, from the
    /// components on the objects currently stored. Only the handlers are removed. The stored
    /// references and the components stay, so OnEnable can attach to them again once OnDisable has
    /// cleared the flag. Each block is skipped when its object or component is missing.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // The removal targets the object now in local_187_UnityEngine_GameObject. That is the
        // object the _186 handlers were added to, as long as the field has not been reassigned
        // since RegisterForUnityHooks last ran.
        if (null != local_187_UnityEngine_GameObject)
        {
            // GetComponent gives null when the object has no uScript_Mouse, and the removal is
            // then skipped.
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
        // Same removal for the second mouse-input object and its _188 handlers, under the same
        // condition on local_189_UnityEngine_GameObject.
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
        // Update handlers are removed from the uScript_Update found on the stored master. If that
        // component is gone, GetComponent gives null and the block does nothing.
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
        // The OnGui handler is removed from the cached thisScriptsOnGuiListener, the same field
        // SyncEventListeners used when adding it.
        if (null != event_UnityEngine_GameObject_Instance_17)
        {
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
        // Both start handlers of the _28 pair are removed from the master's uScript_Global.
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
            // The _45 and _139 update sets are removed independently. A master that was found for
            // one block but not another only has its own block's handlers removed.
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
            // Last pair removed. After this method, none of the handlers added by the two
            // registration methods remain on the stored objects.
            uScript_Global globalEvents = event_UnityEngine_GameObject_Instance_212.GetComponent<uScript_Global>();
            if (null != globalEvents)
            {
                globalEvents.uScriptStart -= Instance_uScriptStart_212;
                globalEvents.uScriptLateStart -= Instance_uScriptLateStart_212;
            }
        }
    }

    /// <summary>
    /// Records the GameObject that owns this graph and passes the same object to every logic node
    /// listed below, so all of those nodes share one parent.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        // The graph's own parentGameObject is set first. The node calls that follow each receive g
        // directly rather than reading this field back.
        parentGameObject = g;
        // A node field left out of this list does not receive g from this method.
        logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_1.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_4.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_7.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_10.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_11.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_15.SetParent(g);
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_21.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_23.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.SetParent(g);
        logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_31.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_36.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_38.SetParent(g);
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_40.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyRect_uScriptAct_SetPreferenceKeyRect_43.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_44.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_50.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_52.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_53.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_55.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_57.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_60.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_63.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_70.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_71.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_72.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_73.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_74.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_76.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_78.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_84.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_85.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_86.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_87.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_90.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_91.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_95.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_96.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_98.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_107.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_109.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_111.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_112.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_115.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_121.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_125.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_127.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_128.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_129.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_130.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_134.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_135.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_136.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_164.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_167.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_168.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_173.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_174.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_176.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_191.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_195.SetParent(g);
        logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_197.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_199.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_200.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_201.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_202.SetParent(g);
        logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_203.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_209.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_210.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_213.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_215.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_220.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_221.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_227.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_229.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_231.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_232.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_234.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_239.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_241.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_244.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_246.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_251.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_256.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_259.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_260.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_269.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_272.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_273.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_278.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_279.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_280.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_289.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_292.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_293.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_298.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_299.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_303.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_304.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_314.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_317.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_321.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_322.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_325.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_328.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_329.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_330.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_332.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_336.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_339.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_340.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_343.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_353.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_355.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_367.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_372.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_375.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_376.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_379.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_380.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_388.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_389.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_390.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_394.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_395.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_397.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_398.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_400.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_403.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_411.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_412.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_416.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_417.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_418.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_419.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_420.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_421.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_422.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_423.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_424.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_425.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_426.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_427.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_428.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_429.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_430.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_431.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_432.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_433.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_434.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_435.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_436.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_437.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_439.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_441.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_442.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_444.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_455.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_458.SetParent(g);
    }

    /// <summary>
    /// Connects the events raised by nodes to this graph's handlers: the move-to-location node, the
    /// GUI button and the four toggle nodes. Unity calls Awake before OnEnable and Start, so these
    /// node events are wired before the first registration and before the first frame. OnDestroy
    /// removes exactly this set, so the two lists have to be kept matched.
    /// </summary>
    public void Awake()
    {
        // Finished on node 40 is relayed by uScriptAct_MoveToLocation_Finished_40 to
        // Relay_Finished_40.
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_40.Finished += new System.EventHandler(uScriptAct_MoveToLocation_Finished_40);
        // The four button events are wired separately, each to a handler that calls the matching
        // Relay_On…_18 method.
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_18);
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_18);
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_18);
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_18);
        // Each toggle node exposes three outputs, and all three are wired for each of the four
        // toggles: 140, 184, 211 and 455.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_140);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_140);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_140);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_184);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_184);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_184);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_211);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_211);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_211);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_455.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_455);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_455.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_455);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_455.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_455);
    }

    /// <summary>
    /// By the time Start runs, OnEnable has set the flag, so SyncUnityHooks only fills in references
    /// that are still null and adds no second set of handlers.
    /// </summary>
    public void Start()
    {
        // The call runs while the flag still holds the value OnEnable left.
        SyncUnityHooks();
        // Set again here, so the flag is true from Start on whatever state it was in on entry.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unity calls OnEnable after Awake and on every re-enable. Each time, it re-registers the
    /// hooks and then marks them registered.
    /// </summary>
    public void OnEnable()
    {
        // This has to run before the flag is set. The !m_RegisteredForEvents checks inside are
        // what make an unchanged object, or an already stored master, get its handlers attached
        // again.
        RegisterForUnityHooks();
        // From here on, the SyncEventListeners call in Update only fills in master references that
        // are still null.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Clearing the flag makes the next OnEnable subscribe again.
    /// </summary>
    public void OnDisable()
    {
        // Handlers are detached from the stored objects and components, which stay stored for the
        // next enable.
        UnregisterEventListeners();
        // Cleared only after the handlers are removed. While disabled, Unity does not call Update,
        // so SyncEventListeners cannot resubscribe on the cleared flag before OnEnable runs.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Per-frame entry point. It either resumes one pending continuation, or it refreshes editor
    /// values, retries missing master hooks, advances the move node and runs whichever driven
    /// relays are active.
    /// </summary>
    public void Update()
    {
        // The counter is cleared only while it is below MaxRelayCallCount, so a chain that reached
        // the cap stays stopped.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // A pending continuation takes the whole frame. It is cleared before it is invoked, so it
        // runs exactly once.
        if (null != m_ContinueExecution)
        {
            // The continuation is copied to a local and the field is nulled before the call. A
            // continuation that stores a new m_ContinueExecution therefore keeps it for the next
            // frame instead of having it wiped.
            ContinueExecution continueExecution = m_ContinueExecution;
            m_ContinueExecution = null;
            // The breakpoint flag is cleared before the continuation runs, so a breakpoint the
            // continuation reaches can set it again.
            m_Breakpoint = false;
            continueExecution();
            // Returning here skips the editor-value refresh, the listener sync, the move-node
            // update and the driven relays for this frame.
            return;
        }

        // Runs on every frame that has no pending continuation, before any hooks or relays of that
        // frame.
        UpdateEditorValues();
        // With the flag set, this call only retries master references that are still null, such as
        // when no master existed at enable time.
        SyncEventListeners();
        // The camera move is ticked every frame, before the driven relays run.
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_40.Update();
        // A relay runs only while its driven flag is true: the two slides and the two delays.
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19)
        {
            // The flag is read fresh each frame, so clearing it stops this relay from the next
            // frame on.
            Relay_Driven_19();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48)
        {
            Relay_Driven_48();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_73)
        {
            // The two delay relays are called after the two slide relays within the same frame, in
            // the order 19, 48, 73, 85.
            Relay_DrivenDelay_73();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_85)
        {
            Relay_DrivenDelay_85();
        }
    }

    /// <summary>
    /// Removal matches the handlers added in Awake by target and method.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_40.Finished -= new System.EventHandler(uScriptAct_MoveToLocation_Finished_40);
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_18);
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_18);
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_18);
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_18);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_140);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_140);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_140);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_184);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_184);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_184);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_211);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_211);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_211);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_455.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_455);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_455.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_455);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_455.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_455);
    }

    /// <summary>
    /// The event handlers give each event's chain a fresh relay budget, but only while the counter
    /// is under the cap, and then call the event's relay.
    /// </summary>
    private void Instance_OnUpdate_0(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_0();
    }

    /// <summary>
    /// Late-update and fixed-update reset the budget on their own. A chain started from them does
    /// not inherit the count left by the update chain, unless that count has reached the cap.
    /// </summary>
    private void Instance_OnLateUpdate_0(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_0();
    }

    /// <summary>
    /// Worked case: if an earlier chain left the counter five below the cap, this handler sets it
    /// back to zero before Relay_OnFixedUpdate_0 runs. If the counter equals MaxRelayCallCount, it
    /// is left there and the relay starts with no budget.
    /// </summary>
    private void Instance_OnFixedUpdate_0(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_0();
    }

    /// <summary>
    /// Handlers for the second update subscription; they differ from the _0 set only in the relay
    /// they call.
    /// </summary>
    private void Instance_OnUpdate_45(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_45();
    }

    private void Instance_OnLateUpdate_45(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_45();
    }

    private void Instance_OnFixedUpdate_45(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_45();
    }

    /// <summary>
    /// Third update set, calling the _139 relays in the same way.
    /// </summary>
    private void Instance_OnUpdate_139(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_139();
    }

    private void Instance_OnLateUpdate_139(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_139();
    }

    private void Instance_OnFixedUpdate_139(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_139();
    }

    /// <summary>
    /// Receives the OnGui event of the cached uScript_GUI that SyncEventListeners subscribed it to.
    /// </summary>
    private void Instance_OnGui_17(object o, uScript_GUI.GUIEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // Both GUI event values are stored before relaying, so nodes reached from OnGui read this pass.
        event_UnityEngine_GameObject_GUIChanged_17 = e.GUIChanged;
        event_UnityEngine_GameObject_FocusedControl_17 = e.FocusedControl;
        Relay_OnGui_17();
    }

    /// <summary>
    /// Start handlers for the two uScript_Global subscriptions. Each one calls its own
    /// Relay_uScriptStart or Relay_uScriptLateStart method.
    /// </summary>
    private void Instance_uScriptStart_28(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_28();
    }

    private void Instance_uScriptLateStart_28(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_28();
    }

    private void Instance_uScriptStart_212(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_212();
    }

    private void Instance_uScriptLateStart_212(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_212();
    }

    /// <summary>
    /// The handlers numbered _186 are attached to the object in local_187_UnityEngine_GameObject by
    /// RegisterForUnityHooks and detached by UnregisterEventListeners. Each one resets the budget
    /// and calls its own relay.
    /// </summary>
    private void Instance_OnEnter_186(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnEnter_186();
    }

    private void Instance_OnOver_186(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnOver_186();
    }

    private void Instance_OnExit_186(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnExit_186();
    }

    private void Instance_OnDown_186(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnDown_186();
    }

    private void Instance_OnUp_186(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUp_186();
    }

    private void Instance_OnDrag_186(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnDrag_186();
    }

    /// <summary>
    /// The _188 set belongs to the object in local_189_UnityEngine_GameObject and follows the same
    /// pattern as the _186 set.
    /// </summary>
    private void Instance_OnEnter_188(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnEnter_188();
    }

    private void Instance_OnOver_188(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnOver_188();
    }

    private void Instance_OnExit_188(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnExit_188();
    }

    private void Instance_OnDown_188(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnDown_188();
    }

    private void Instance_OnUp_188(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUp_188();
    }

    private void Instance_OnDrag_188(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnDrag_188();
    }

    /// <summary>
    /// Node events relay straight to the node's output; the chain they start is counted as usual.
    /// </summary>
    private void uScriptAct_MoveToLocation_Finished_40(object o, System.EventArgs e)
    {
        Relay_Finished_40();
    }

    /// <summary>
    /// Unlike the Instance_ handlers, none of these node handlers resets relayCallCount. A node
    /// event raised inside a running chain therefore adds to that chain's count.
    /// </summary>
    private void uScriptAct_GUIButton_OnButtonDown_18(object o, System.EventArgs e)
    {
        Relay_OnButtonDown_18();
    }

    private void uScriptAct_GUIButton_OnButtonHeld_18(object o, System.EventArgs e)
    {
        Relay_OnButtonHeld_18();
    }

    private void uScriptAct_GUIButton_OnButtonUp_18(object o, System.EventArgs e)
    {
        Relay_OnButtonUp_18();
    }

    private void uScriptAct_GUIButton_OnButtonClicked_18(object o, System.EventArgs e)
    {
        Relay_OnButtonClicked_18();
    }

    /// <summary>
    /// Toggle outputs are relayed one to one. OnOut, OffOut and ToggleOut of each toggle node each
    /// reach their own Relay method, named with the node's number.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_140(object o, System.EventArgs e)
    {
        Relay_OnOut_140();
    }

    private void uScriptAct_ToggleComponent_OffOut_140(object o, System.EventArgs e)
    {
        Relay_OffOut_140();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_140(object o, System.EventArgs e)
    {
        Relay_ToggleOut_140();
    }

    private void uScriptAct_ToggleComponent_OnOut_184(object o, System.EventArgs e)
    {
        Relay_OnOut_184();
    }

    private void uScriptAct_ToggleComponent_OffOut_184(object o, System.EventArgs e)
    {
        Relay_OffOut_184();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_184(object o, System.EventArgs e)
    {
        Relay_ToggleOut_184();
    }

    private void uScriptAct_ToggleComponent_OnOut_211(object o, System.EventArgs e)
    {
        Relay_OnOut_211();
    }

    private void uScriptAct_ToggleComponent_OffOut_211(object o, System.EventArgs e)
    {
        Relay_OffOut_211();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_211(object o, System.EventArgs e)
    {
        Relay_ToggleOut_211();
    }

    /// <summary>
    /// Node 455 is wired like the other three toggles and is also one of the nodes that SetParent
    /// passes g to.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_455(object o, System.EventArgs e)
    {
        Relay_OnOut_455();
    }

    private void uScriptAct_ToggleComponent_OffOut_455(object o, System.EventArgs e)
    {
        Relay_OffOut_455();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_455(object o, System.EventArgs e)
    {
        Relay_ToggleOut_455();
    }
}
