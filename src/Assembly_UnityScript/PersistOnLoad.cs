/*
 * Passes its GameObject to PersistenceManager.MakePersistent as soon as the component wakes.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript;
using UnityScript.Lang;
using Object = UnityEngine.Object;
namespace Assembly_UnityScript
{
    [Serializable]
    public class PersistOnLoad : MonoBehaviour
    {
        public PersistOnLoad() {}
        public virtual void Awake() {
            PersistenceManager.MakePersistent(gameObject);
        }
        public virtual void Main() {}
    }
}
