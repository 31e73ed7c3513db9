/*
 * Lets the player pick a Photon cloud region and swaps between the server dialog and the lobby to
 * match the connection state. Region buttons start a connection, Update shows the lobby once
 * connected, and OnDisconnectedFromPhoton, run on any disconnect such as one from
 * chooseserverondisconect, clears ConnectMenu.chooseserve and restores the dialog.
 */
using UnityEngine;

public class ServerChose : MonoBehaviour {
    bool connected = false;
    private int connectiontryings =0;
    public GameObject lob, serverdialog;

    public string appversion = "v0.0.1";

    // Update is called once per frame
    void Update () {
        // Polled every frame, so while connected the log and panel switch repeat each frame.
        if (PhotonNetwork.connected )
        {
            Debug.Log("conected");
            serverdialog.SetActive(false);
            lob.SetActive(true);
        }
    }
    public void us()
    {
        PhotonNetwork.ConnectToRegion(CloudRegionCode.us, appversion);
    }
    public void eu()
    {
        PhotonNetwork.ConnectToRegion(CloudRegionCode.eu, appversion);
    }
    public void au()
    {
        PhotonNetwork.ConnectToRegion(CloudRegionCode.au, appversion);
    }
    public void asia()
    {
        PhotonNetwork.ConnectToRegion(CloudRegionCode.asia, appversion);
    }
    public void jp()
    {
        PhotonNetwork.ConnectToRegion(CloudRegionCode.jp, appversion);
    }
    public static void chooseserverondisconect()
    {
        // Static, so callable without an instance; the panel reset happens later in the disconnect
        // callback.
        PhotonNetwork.Disconnect();
    }
    void OnDisconnectedFromPhoton()
    {
        ConnectMenu.chooseserve = false;
        lob.SetActive(false);
        serverdialog.SetActive(true);
    }
}
