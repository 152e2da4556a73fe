/*
 * Hides this game object deadTime seconds after Start.
 */
using UnityEngine;

[System.Serializable]
public partial class DeadTime : MonoBehaviour
{
    public float deadTime;

    public virtual void Awake()
    {
        
    }

    /// <summary>
    /// Invoke looks up LaunchProjectile by name, so renaming that method stops the deactivation.
    /// </summary>
    public virtual void Start() => Invoke("LaunchProjectile", deadTime);

    public virtual void LaunchProjectile() => gameObject.SetActive(false);

    public virtual void Main()
    {
        
    }
}
