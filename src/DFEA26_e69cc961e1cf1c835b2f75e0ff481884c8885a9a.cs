/*
 * Acts as a single scene-wide component that keeps a list of registered handler objects and, about
 * every 0.01 seconds, calls one method on the first handler of each hType value in list order.
 * Later handlers sharing a value are skipped for that tick. Awake keeps the first instance in the
 * static field and destroys the GameObject of any later copy.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[System.SerializableAttribute()]
public class DFEA26_e69cc961e1cf1c835b2f75e0ff481884c8885a9a : MonoBehaviour {
    [System.NonSerializedAttribute()]
    public static DFEA26_e69cc961e1cf1c835b2f75e0ff481884c8885a9a instance;
    /// <summary>
    /// Add appends and Remove drops one match, so list order decides which handler of a given hType
    /// runs.
    /// </summary>
    private List<DFEA26_cfd0eccd5acbc067ba4e14dd564b9daedfc2717f> handlers;
    private HashSet<string> handledTypes;
    public DFEA26_e69cc961e1cf1c835b2f75e0ff481884c8885a9a() {
        handlers = new List<DFEA26_cfd0eccd5acbc067ba4e14dd564b9daedfc2717f>();
        handledTypes = new HashSet<string>();
    }
    public virtual void DFEA26_779b08e739dbf3fb352a296542c8b86f6c7415e4(DFEA26_cfd0eccd5acbc067ba4e14dd564b9daedfc2717f handler) {
        handlers.Add(handler);
    }

    public virtual void DFEA26_d57bf86d8c6bd57709b4b39f8d46e987f4a71d54(DFEA26_cfd0eccd5acbc067ba4e14dd564b9daedfc2717f handler) {
        handlers.Remove(handler);
    }

    public virtual void Awake() {
        if (instance == null) {
            instance = this;
        } else {
            if (instance != this) {
                Destroy(this.gameObject);
            }
        }
    }

    public virtual void Start() {
        StartCoroutine(DFEA26_774ccf51566484c68a383bb596b8d19b5df42cbc());
    }

    public virtual IEnumerator DFEA26_774ccf51566484c68a383bb596b8d19b5df42cbc() {
        while (true) {
            yield return new WaitForSeconds(0.01F);
            // Clearing here lets each hType get one call again on every tick.
            handledTypes.Clear();
            for (int index = 0; index < handlers.Count; index++) {
                // Example: with handlers typed A, A, B, the first A and B run and the second A is
                // skipped.
                if (handledTypes.Contains(handlers[index].hType)) {
                    continue;
                }
                handlers[index].DFEA26_658386c30c4ba86babfb68796d5c0c74b0261278();
                handledTypes.Add(handlers[index].hType);
            }
        }
    }
}
