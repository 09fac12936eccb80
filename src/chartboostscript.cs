/*
 * Exposes two inspector-set strings, an app ID and a signature; its empty lifecycle methods never
 * read them.
 */
using System;
using UnityEngine;

[Serializable]
public class chartboostscript : MonoBehaviour
{
    public chartboostscript()
    {
    }
    
    public string chartboostAppID;
    
    public string ChartBoostAppSignature;
    
    public virtual void Awake()
    {
    }
    
    public virtual void Start()
    {
    }
    
    public virtual void Main()
    {
    }
}
