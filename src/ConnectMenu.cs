/*
 * Keeps one static flag, false at start, shared across all instances.
 */
using UnityEngine;

public class ConnectMenu : MonoBehaviour {
    public static bool chooseserve = false;
}
