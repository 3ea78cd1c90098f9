// Replacement for the uScript runtime (not uScript's code): plays (or stops) the AudioSource of each
// target and raises Finished once they have all played out.
using System;
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_PlayAudioSource : uScriptLogic
{
    readonly List<AudioSource> playing = new List<AudioSource>();

    public event EventHandler Finished;

    public bool Out { get { return true; } }

    public void Play(GameObject[] target, AudioClip audioClip)
    {
        playing.Clear();
        foreach (GameObject go in target)
        {
            AudioSource source = go == null ? null : go.GetComponent<AudioSource>();
            if (source == null) continue;
            if (audioClip != null) source.clip = audioClip;
            source.Play();
            playing.Add(source);
        }
    }

    public void Stop(GameObject[] target, AudioClip audioClip)
    {
        foreach (GameObject go in target)
        {
            AudioSource source = go == null ? null : go.GetComponent<AudioSource>();
            if (source != null) source.Stop();
        }
    }

    public void Update()
    {
        if (playing.Count == 0 || playing.Exists(s => s != null && s.isPlaying)) return;
        playing.Clear();
        Finished?.Invoke(this, EventArgs.Empty);
    }
}
