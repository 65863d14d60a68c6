/*
 * A component whose Instance is the last one that woke.
 */
using UnityEngine;

namespace EvsaRia
{
    public class SingleMono<T> : MonoBehaviour where T : SingleMono<T>
    {
        public static T Instance { get; private set; }

        protected virtual void Awake()
        {
            Instance = (T)this;
        }
    }
}
