// Stand-in for Photon's cloud: a region is connected at once.
using UnityEngine;

public enum CloudRegionCode { us, eu, au, asia, jp }

public static class PhotonNetwork {
    public static bool connected = false;
    public static void ConnectToRegion(CloudRegionCode region, string gameVersion)
    {
        Debug.Log("connecting to " + region + " as " + gameVersion);
        connected = true;
    }
    public static void Disconnect()
    {
        connected = false;
        MonoBehaviour.SendToAll("OnDisconnectedFromPhoton");
    }
}
