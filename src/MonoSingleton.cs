using System.Diagnostics;
using UnityEngine;
using Debug = UnityEngine.Debug;

public class MonoSingleton<T> : MonoBehaviour where T : MonoBehaviour
{
    /// <summary>
    /// An instance of this object (kept private so that it can't be accessed directly without going through the below Property).
    /// </summary>
    private static T s_Instance;

    public static T Instance
    {
        get
        {
            // Once set, the cached instance is returned without checking whether its object was
            // destroyed.
            if (s_IsCreated)
                return s_Instance;

            if (s_Instance == null)
            {
                s_Instance = FindObjectOfType(typeof(T)) as T;

                if (s_Instance == null)
                {
                    var obj = new GameObject(typeof(T).Name);
                    // Only a newly created instance persists across scene loads; one found in the
                    // scene is not marked.
                    DontDestroyOnLoad(obj);

                    s_Instance = obj.AddComponent(typeof(T)) as T;
                }

                s_IsCreated = true;
            }

            return s_Instance;
        }
    }

    private static bool s_IsCreated = false;

    protected virtual void OnDestroy()
    {
        // Destroying the shared instance clears it, so the next access finds or creates a new one.
        if (s_Instance != this)
            return;

        if (s_Instance)
        {
            Destroy(s_Instance);
        }

        s_Instance = null;
        s_IsCreated = false;
    }
}
