using System;
using UnityEngine;


[Serializable]
public class DrawWaypoints : MonoBehaviour
{
    public DrawWaypoints() {
    }
    public virtual void OnDrawGizmos() {
        Gizmos.color = Color.yellow;
        // Draws a yellow sphere of radius 0.5 at this object's position, as an editor-only gizmo.
        Gizmos.DrawSphere(this.transform.position, 0.5f);
    }
    public virtual void Main() {
    }
}
