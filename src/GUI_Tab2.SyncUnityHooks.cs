/*
 * Looks up a fixed set of scene objects by name and keeps those references cached across calls.
 * For two of them, it also keeps uScript_Mouse event subscriptions attached to whichever object is
 * currently resolved. SyncUnityHooks first runs SyncEventListeners, then walks each cached
 * GameObject field paired with a _previous field that records what the last pass saw. While
 * m_RegisteredForEvents is false, every field is searched for again on each call; once it is true,
 * a search happens only for a field that has become null. The two mouse-hooked fields move their
 * six handlers from the old object to the new one whenever the pair differs, so each cached
 * reference and its subscriptions stay in step.
 */
using UnityEngine;

public partial class GUI_Tab2 : uScriptLogic
{
    /// <summary>
    /// Can be called repeatedly. GameObject.Find only returns active objects, so a name whose
    /// object is inactive or absent at call time leaves its field null, and the search is retried
    /// on the next call. For the two mouse-hooked objects, handlers are removed from the previous
    /// object before they are added to the current one, so repeated passes do not stack extra
    /// copies on the same object. This method only reads m_RegisteredForEvents and never sets it,
    /// so code elsewhere decides when the repeated searches stop.
    /// </summary>
    private void SyncUnityHooks()
    {
        //sync with any Event Listeners
        SyncEventListeners();

        //handle UnityEngine.GameObject find node var=local_42_UnityEngine_GameObject
        if (null == local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // The null test uses UnityEngine.Object's overloaded equality, so a reference to a
            // destroyed object also counts as null and triggers a fresh Find. For example, if the
            // camera object is destroyed after one pass, the next call picks up an active object
            // with the same name, or stores null if there is none.
            local_42_UnityEngine_GameObject = GameObject.Find("Main Camera");
        }
        // For plain lookups the _previous field only mirrors the current value and nothing is done
        // with the old object. While m_RegisteredForEvents is false this block runs on every pass
        // and just rewrites the same reference.
        if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_131_UnityEngine_GameObject
        if (null == local_131_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // GUIBACK1 is searched for again later into local_205. When a single active object
            // carries that name, both fields hold it; renaming the string here does not change the
            // other lookup.
            local_131_UnityEngine_GameObject = GameObject.Find("GUIBACK1");
        }
        if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_141_UnityEngine_GameObject
        if (null == local_141_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Text1.10 down to Text1.1 fill local_141 through local_150 in descending name order.
            // Each assignment is independent of the others, so the order of these Find calls does
            // not affect any result.
            local_141_UnityEngine_GameObject = GameObject.Find("Text1.10");
        }
        if (local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_142_UnityEngine_GameObject
        if (null == local_142_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Each Find is a search of the scene by name. While m_RegisteredForEvents is false all
            // of them repeat on every call, so the cost of a pass grows with the number of fields
            // here times the number of scene objects.
            local_142_UnityEngine_GameObject = GameObject.Find("Text1.9");
        }
        if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_143_UnityEngine_GameObject
        if (null == local_143_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_143_UnityEngine_GameObject = GameObject.Find("Text1.8");
        }
        if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_144_UnityEngine_GameObject
        if (null == local_144_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_144_UnityEngine_GameObject = GameObject.Find("Text1.7");
        }
        if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_145_UnityEngine_GameObject
        if (null == local_145_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_145_UnityEngine_GameObject = GameObject.Find("Text1.6");
        }
        if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_146_UnityEngine_GameObject
        if (null == local_146_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // A missing Text1.5 leaves only local_146 null; the remaining lookups still run, since
            // no step in this method depends on an earlier lookup's result.
            local_146_UnityEngine_GameObject = GameObject.Find("Text1.5");
        }
        if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_147_UnityEngine_GameObject
        if (null == local_147_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_147_UnityEngine_GameObject = GameObject.Find("Text1.4");
        }
        if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_148_UnityEngine_GameObject
        if (null == local_148_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_148_UnityEngine_GameObject = GameObject.Find("Text1.3");
        }
        if (local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_149_UnityEngine_GameObject
        if (null == local_149_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_149_UnityEngine_GameObject = GameObject.Find("Text1.2");
        }
        if (local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_150_UnityEngine_GameObject
        if (null == local_150_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_150_UnityEngine_GameObject = GameObject.Find("Text1.1");
        }
        if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_151_UnityEngine_GameObject
        if (null == local_151_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Text0 is stored here in local_151 and searched for again into local_163 after the
            // Text2 group. With one active object of that name both fields refer to it; if several
            // share the name, Find returns one of them with no defined choice.
            local_151_UnityEngine_GameObject = GameObject.Find("Text0");
        }
        if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_153_UnityEngine_GameObject
        if (null == local_153_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Text2.10 through Text2.1 follow the same descending pattern as the Text1 group,
            // filling local_153 to local_162.
            local_153_UnityEngine_GameObject = GameObject.Find("Text2.10");
        }
        if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_154_UnityEngine_GameObject
        if (null == local_154_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_154_UnityEngine_GameObject = GameObject.Find("Text2.9");
        }
        if (local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_155_UnityEngine_GameObject
        if (null == local_155_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_155_UnityEngine_GameObject = GameObject.Find("Text2.8");
        }
        if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_156_UnityEngine_GameObject
        if (null == local_156_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Find matches the object's name exactly. If the scene object is renamed, this field
            // stays null and is searched for again on every call without raising an error.
            local_156_UnityEngine_GameObject = GameObject.Find("Text2.7");
        }
        if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_157_UnityEngine_GameObject
        if (null == local_157_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_157_UnityEngine_GameObject = GameObject.Find("Text2.6");
        }
        if (local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_158_UnityEngine_GameObject
        if (null == local_158_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_158_UnityEngine_GameObject = GameObject.Find("Text2.5");
        }
        if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_159_UnityEngine_GameObject
        if (null == local_159_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_159_UnityEngine_GameObject = GameObject.Find("Text2.4");
        }
        if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_160_UnityEngine_GameObject
        if (null == local_160_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_160_UnityEngine_GameObject = GameObject.Find("Text2.3");
        }
        if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_161_UnityEngine_GameObject
        if (null == local_161_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_161_UnityEngine_GameObject = GameObject.Find("Text2.2");
        }
        if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_162_UnityEngine_GameObject
        if (null == local_162_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_162_UnityEngine_GameObject = GameObject.Find("Text2.1");
        }
        if (local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_163_UnityEngine_GameObject
        if (null == local_163_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_163_UnityEngine_GameObject = GameObject.Find("Text0");
        }
        if (local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_182_UnityEngine_GameObject
        if (null == local_182_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Statswitch is searched for into three fields. local_182 and local_185 are plain
            // lookups, while local_187 further down is the one whose uScript_Mouse events are
            // hooked.
            local_182_UnityEngine_GameObject = GameObject.Find("Statswitch");
        }
        if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_183_UnityEngine_GameObject
        if (null == local_183_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Text11 is handled like the Text1 and Text2 entries: it is cached, and searched for
            // again only while unregistered or after it becomes null.
            local_183_UnityEngine_GameObject = GameObject.Find("Text11");
        }
        if (local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_185_UnityEngine_GameObject
        if (null == local_185_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_185_UnityEngine_GameObject = GameObject.Find("Statswitch");
        }
        if (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_187_UnityEngine_GameObject
        if (null == local_187_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // This field drives event wiring, so the change test that follows does real work
            // whenever the resolved object differs from local_187_UnityEngine_GameObject_previous.
            local_187_UnityEngine_GameObject = GameObject.Find("Statswitch");
        }
        // Entered in two cases. One is that the Find above produced a different object, including
        // null after the old one was destroyed. The other is that m_RegisteredForEvents is false,
        // in which case it runs even when previous and current are the same object.
        if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            //unregister for old

            if (null != local_187_UnityEngine_GameObject_previous)
            {
                // Handlers are detached from the old object before the _previous field is
                // overwritten. In the other order, the only reference to the object still holding
                // the subscriptions would be lost and they would stay attached.
                uScript_Mouse evtSource = local_187_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                // If the old object has no uScript_Mouse there is nothing to detach. A destroyed
                // old object already compares equal to null at the outer check, so this whole
                // removal block is skipped for it.
                if (null != evtSource)
                {
                    // Removal with a freshly created delegate works because C# delegates compare
                    // equal when they share the same target and method. This detaches the handler
                    // that an equal delegate attached on an earlier pass.
                    evtSource.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_186);
                    evtSource.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_186);
                    evtSource.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_186);
                    evtSource.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_186);
                    evtSource.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_186);
                    evtSource.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_186);
                }
            }
            // Recording the current object marks it as handled. On later passes with
            // m_RegisteredForEvents true, this block is skipped until the lookup yields a
            // different object.
            local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;

            //register for events
            if (null != local_187_UnityEngine_GameObject)
            {
                // When previous and current were the same object (the unregistered case), the
                // handlers were just removed from it above. Adding them again below therefore does
                // not stack a second copy.
                uScript_Mouse evtSource = local_187_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null == evtSource)
                {
                    // A Statswitch object without a uScript_Mouse gets one added so the handlers
                    // have an event source. This method never removes that component, not even
                    // when unhooking.
                    evtSource = local_187_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
                }
                // Guards the subscriptions so the += calls run only when a component is actually
                // in hand.
                if (null != evtSource)
                {
                    // Six events are wired, each to its own Instance_*_186 handler. The removal
                    // block above lists the same six; the two lists must stay matched, or a
                    // handler would be left attached to an old object.
                    evtSource.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_186);
                    evtSource.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_186);
                    evtSource.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_186);
                    evtSource.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_186);
                    evtSource.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_186);
                    evtSource.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_186);
                }
            }
        }

        //handle UnityEngine.GameObject find node var=local_189_UnityEngine_GameObject
        if (null == local_189_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Statswitch2 gets the same remove-then-add handling as Statswitch, but with the
            // Instance_*_188 handlers, so the two objects report mouse events through separate
            // methods.
            local_189_UnityEngine_GameObject = GameObject.Find("Statswitch2");
        }
        // Entry follows the same rule as for local_187: either the reference changed or
        // m_RegisteredForEvents is false.
        if (local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            //unregister for old

            if (null != local_189_UnityEngine_GameObject_previous)
            {
                // The old object's component is looked up again rather than cached, so detaching
                // depends on the component still being on that object.
                uScript_Mouse evtSource = local_189_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != evtSource)
                {
                    evtSource.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_188);
                    evtSource.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_188);
                    evtSource.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_188);
                    evtSource.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_188);
                    evtSource.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_188);
                    evtSource.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_188);
                }
            }
            // As with local_187, previous is updated only after the old object has been unhooked.
            local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;

            //register for events
            if (null != local_189_UnityEngine_GameObject)
            {
                // If Statswitch2 is not active, local_189 stays null and nothing is registered.
                // The next call then tries the Find again because the field is still null.
                uScript_Mouse evtSource = local_189_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null == evtSource)
                {
                    // Adds the event source when absent, mirroring the Statswitch case; the added
                    // component remains after later unhooking.
                    evtSource = local_189_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
                }
                if (null != evtSource)
                {
                    // These six subscriptions must match the removal block above, event for event,
                    // for the move between objects to leave nothing behind.
                    evtSource.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_188);
                    evtSource.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_188);
                    evtSource.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_188);
                    evtSource.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_188);
                    evtSource.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_188);
                    evtSource.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_188);
                }
            }
        }

        //handle UnityEngine.GameObject find node var=local_205_UnityEngine_GameObject
        if (null == local_205_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // local_205 repeats the GUIBACK1 search done for local_131. Changing the name in one
            // place does not change the other.
            local_205_UnityEngine_GameObject = GameObject.Find("GUIBACK1");
        }
        if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_238_UnityEngine_GameObject
        if (null == local_238_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Bar1 to Bar10 are each searched for twice. The first set goes into local_238 through
            // local_409, and the second into local_445 through local_454.
            local_238_UnityEngine_GameObject = GameObject.Find("Bar1");
        }
        if (local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_253_UnityEngine_GameObject
        if (null == local_253_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_253_UnityEngine_GameObject = GameObject.Find("Bar2");
        }
        if (local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_267_UnityEngine_GameObject
        if (null == local_267_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_267_UnityEngine_GameObject = GameObject.Find("Bar3");
        }
        if (local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_287_UnityEngine_GameObject
        if (null == local_287_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_287_UnityEngine_GameObject = GameObject.Find("Bar4");
        }
        if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_315_UnityEngine_GameObject
        if (null == local_315_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // The first Bar set is not stored in name order: Bar7 lands in local_315 before Bar5
            // in local_320 and Bar6 in local_345. Match fields to objects by the string, not by
            // field position.
            local_315_UnityEngine_GameObject = GameObject.Find("Bar7");
        }
        if (local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_320_UnityEngine_GameObject
        if (null == local_320_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_320_UnityEngine_GameObject = GameObject.Find("Bar5");
        }
        if (local_320_UnityEngine_GameObject_previous != local_320_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_320_UnityEngine_GameObject_previous = local_320_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_345_UnityEngine_GameObject
        if (null == local_345_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_345_UnityEngine_GameObject = GameObject.Find("Bar6");
        }
        if (local_345_UnityEngine_GameObject_previous != local_345_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_345_UnityEngine_GameObject_previous = local_345_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_373_UnityEngine_GameObject
        if (null == local_373_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_373_UnityEngine_GameObject = GameObject.Find("Bar8");
        }
        if (local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_382_UnityEngine_GameObject
        if (null == local_382_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_382_UnityEngine_GameObject = GameObject.Find("Bar9");
        }
        if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_409_UnityEngine_GameObject
        if (null == local_409_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Bar10 closes the first set in local_409. A null result here is retried on each call,
            // just like the other fields.
            local_409_UnityEngine_GameObject = GameObject.Find("Bar10");
        }
        if (local_409_UnityEngine_GameObject_previous != local_409_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_409_UnityEngine_GameObject_previous = local_409_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_445_UnityEngine_GameObject
        if (null == local_445_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // The second Bar set runs in name order, from Bar1 in local_445 to Bar10 in local_454.
            // Each field pairs with a first-set field by name; for example, local_445 and
            // local_238 both search for Bar1.
            local_445_UnityEngine_GameObject = GameObject.Find("Bar1");
        }
        if (local_445_UnityEngine_GameObject_previous != local_445_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_445_UnityEngine_GameObject_previous = local_445_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_446_UnityEngine_GameObject
        if (null == local_446_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_446_UnityEngine_GameObject = GameObject.Find("Bar2");
        }
        if (local_446_UnityEngine_GameObject_previous != local_446_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_446_UnityEngine_GameObject_previous = local_446_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_447_UnityEngine_GameObject
        if (null == local_447_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_447_UnityEngine_GameObject = GameObject.Find("Bar3");
        }
        if (local_447_UnityEngine_GameObject_previous != local_447_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_447_UnityEngine_GameObject_previous = local_447_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_448_UnityEngine_GameObject
        if (null == local_448_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // local_448 repeats the Bar4 search kept in local_287. With a unique Bar4 both name
            // the same object, and a destroyed Bar4 makes both null on the next pass.
            local_448_UnityEngine_GameObject = GameObject.Find("Bar4");
        }
        if (local_448_UnityEngine_GameObject_previous != local_448_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_449_UnityEngine_GameObject
        if (null == local_449_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_449_UnityEngine_GameObject = GameObject.Find("Bar5");
        }
        if (local_449_UnityEngine_GameObject_previous != local_449_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_449_UnityEngine_GameObject_previous = local_449_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_450_UnityEngine_GameObject
        if (null == local_450_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_450_UnityEngine_GameObject = GameObject.Find("Bar6");
        }
        if (local_450_UnityEngine_GameObject_previous != local_450_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_450_UnityEngine_GameObject_previous = local_450_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_451_UnityEngine_GameObject
        if (null == local_451_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_451_UnityEngine_GameObject = GameObject.Find("Bar7");
        }
        if (local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_452_UnityEngine_GameObject
        if (null == local_452_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // local_452 repeats the Bar8 search held in local_373. The two fields are refreshed
            // independently, each only when it is null or while unregistered.
            local_452_UnityEngine_GameObject = GameObject.Find("Bar8");
        }
        if (local_452_UnityEngine_GameObject_previous != local_452_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_452_UnityEngine_GameObject_previous = local_452_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_453_UnityEngine_GameObject
        if (null == local_453_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_453_UnityEngine_GameObject = GameObject.Find("Bar9");
        }
        if (local_453_UnityEngine_GameObject_previous != local_453_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_454_UnityEngine_GameObject
        if (null == local_454_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // local_454 pairs with local_409 for Bar10. Because the null checks are per field, one
            // of the pair can be refreshed while the other still holds its old reference.
            local_454_UnityEngine_GameObject = GameObject.Find("Bar10");
        }
        if (local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
        }

        //handle UnityEngine.GameObject find node var=local_456_UnityEngine_GameObject
        if (null == local_456_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // GUIBACK2 is searched for last. As with every field here, a null result is simply
            // stored and retried on the next call, with no error raised.
            local_456_UnityEngine_GameObject = GameObject.Find("GUIBACK2");
        }
        if (local_456_UnityEngine_GameObject_previous != local_456_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Nothing is done with the old GUIBACK2 reference; only the two Statswitch fields act
            // on a change between previous and current.
            local_456_UnityEngine_GameObject_previous = local_456_UnityEngine_GameObject;
        }
    }
}
