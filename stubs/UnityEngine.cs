// Plain stand-in for the Unity engine, which is not rebuilt here: only what the scripts and the example call.
using System.Threading.Tasks;

namespace UnityEngine
{
    public class GameObject
    {
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value) => activeSelf = value;

        public T AddComponent<T>() where T : MonoBehaviour, new() => new T { gameObject = this };
    }

    public class MonoBehaviour
    {
        public GameObject gameObject { get; internal set; }

        // Calls the method of this script named methodName, once, time seconds later.
        public void Invoke(string methodName, float time) =>
            Task.Delay((int)(time * 1000)).ContinueWith(_ => GetType().GetMethod(methodName).Invoke(this, null));
    }

    public class AudioSource { }

    public class Texture2D { }
}

namespace UnityEngine.UI { }
