// Replacement for the uScript runtime (not uScript's code): the graphs' log.
using UnityEngine;

public static class uScriptDebug
{
    public enum Type { Debug, Message, Warning, Error, Severe }

    public static void Log(string message, Type type = Type.Message)
    {
        if (type >= Type.Error) Debug.LogError(message);
        else Debug.Log(message);
    }
}
