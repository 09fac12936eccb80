/*
 * Logs ad lifecycle events to the Unity console and keeps a per-platform app ID table filled
 * during Awake. Each callback writes one fixed message and ignores its argument; nothing here
 * calls them or reads the table.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class RevMobSampleAppJavaScript : MonoBehaviour
{
    private Dictionary<string, string> APP_IDS;

    public RevMobSampleAppJavaScript()
    {
        // Created in the constructor so Awake, which Unity runs afterwards, can index into it.
        APP_IDS = new Dictionary<string, string>();
    }
    
    public virtual void Awake()
    {
        // Indexer assignment replaces an existing entry rather than throwing.
        APP_IDS["IOS"] = "YOUR_REVMOB_APP_ID";
        Debug.Log("[RevMob Sample App - JavaScript] Starting Session");
    }
    
    public virtual void Start()
    {
    }
    
    public virtual void AdDidReceive(object adUnitType)
    {
        Debug.Log("[RevMob Sample App - JavaScript] Ad did received");
    }
    
    public virtual void AdDidFail(object adUnitType)
    {
        Debug.Log("[RevMob Sample App - JavaScript] Ad did fail");
    }
    
    public virtual void AdDisplayed(object adUnitType)
    {
        Debug.Log("[RevMob Sample App - JavaScript] Ad displayed");
    }
    
    public virtual void UserClickedInTheAd(object adUnitType)
    {
        Debug.Log("[RevMob Sample App - JavaScript] Ad clicked");
    }
    
    public virtual void UserClosedTheAd(object adUnitType)
    {
        Debug.Log("[RevMob Sample App - JavaScript] Ad closed");
    }
    
    public virtual void Main()
    {
    }
}
