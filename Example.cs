// The engine's part: a scene with the server choice, then a click and a frame for each region named.
using UnityEngine;

static class Example {
    static void Main(string[] regions)
    {
        new ServerChose { lob = new GameObject("lobby"), serverdialog = new GameObject("server dialog") };
        foreach (string region in regions)
        {
            MonoBehaviour.SendToAll(region);
            MonoBehaviour.SendToAll("Update");
            ServerChose.chooseserverondisconect();
            MonoBehaviour.SendToAll("Update");
        }
    }
}
