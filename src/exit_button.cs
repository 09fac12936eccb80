/*
 * A Unity component with only empty lifecycle methods; attaching it has no effect.
 */
using System;
using UnityEngine;

[Serializable]
public class exit_button : MonoBehaviour
{
    public exit_button()
    {
    }
    
    public virtual void Start()
    {
    }
    
    public virtual void Update()
    {
    }
    
    public virtual void Main()
    {
    }
}
