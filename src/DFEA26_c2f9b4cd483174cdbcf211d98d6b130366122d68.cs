// DFEA26_c2f9b4cd…: the enemy helper component (the readable copy calls the field that holds it
// helperComp). Files of several parts hold it as a field type; its members are declared where their
// callers need them.
using UnityEngine;

public partial class DFEA26_c2f9b4cd483174cdbcf211d98d6b130366122d68 : MonoBehaviour
{
}
