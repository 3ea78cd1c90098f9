// Replacement for the uScript runtime (not uScript's code): the base of the components that start graphs.
using UnityEngine;

public class uScriptCode : MonoBehaviour
{
}
