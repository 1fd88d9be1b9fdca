// DFEA26_691fae32…: the enemy fade component (the readable copies call the field that holds it
// fadeComp). Files of several parts hold it as a field type; its members are declared where their
// callers need them.
using UnityEngine;

public partial class DFEA26_691fae3234a772cc84addbce07dc33943c804958 : MonoBehaviour
{
}
