// Replacement for the uScript runtime (not uScript's code).
using UnityEngine;

public class uScript_Touch : MonoBehaviour
{
}
